/*
 * Translates between integer codes, members of the Tlt_Mislaka_* enums and Hebrew display labels,
 * with one switch statement for each direction and no shared state, so the methods can be called
 * in any order. Each int-to-enum method starts from the enum's Null member, and each enum-to-int
 * method starts from 11223344. An input with no matching case therefore comes back as that
 * starting value rather than raising an error. Within one code table, the int-to-enum and
 * enum-to-int switches use the same pairs, so a listed code survives a round trip: 3 becomes
 * Lt_MisparTaagid and goes back to 3. Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD has two code
 * tables, one under the PerutHafkadotMetchilatShana names and one under the MeshichaNiud names.
 * They agree on codes 1 to 10 and differ above that, so a caller must pair methods with the same
 * suffix.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {

        //*****************************************************************************************************
        #region    LT 
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK(
                    Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
                        )
        {
            // Starting value that is returned unchanged when no case matches, for example for an
            // enum value cast from an int that is not one of the listed members. It lies far above
            // the codes 1 to 8 assigned below, so it cannot be mistaken for one of them.
            int mislaka_YeshutMaasik = 11223344;
            // Each listed member gets a fixed code from 1 to 8 in the order of the cases. For
            // example, Lt_Darkon gives 4 and Lt_AgudaShitufit gives 8. The label method below
            // walks the members in the same order.
            switch (mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK)
            {
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PrivateCompnay:
                    {
                        // Member names such as Lt_PrivateCompnay keep their spelling as declared
                        // in the enum, and any new case must use the same identifier.
                        mislaka_YeshutMaasik = 1;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PublicCompnay:
                    {
                        mislaka_YeshutMaasik = 2;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_TeudatZehut:
                    {
                        mislaka_YeshutMaasik = 3;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Darkon:
                    {
                        mislaka_YeshutMaasik = 4;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_OsekMursheh:
                    {
                        mislaka_YeshutMaasik = 5;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_NotKnown:
                    {
                        mislaka_YeshutMaasik = 6;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Amota:
                    {
                        mislaka_YeshutMaasik = 7;
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_AgudaShitufit:
                    {
                        mislaka_YeshutMaasik = 8;
                        break;
                    }
                // Any member without a case here leaves 11223344 in place. A caller that stores
                // the result should check for that value before writing it out as a code.
                default:
                    break;
            }
            // The result is either a code from 1 to 8 or the untouched starting value, never
            // anything else.
            return mislaka_YeshutMaasik;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
                (
                        Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
                )
        {
            // Fallback label returned for any member without a case below. The YeshutLakoach label
            // method uses the same text, while the MeshichaNiud label method uses a shorter one.
            string val_return = "חלופה לא מוכרת למערכת";
            // Labels follow the same member order as the code switch above. For example,
            // Lt_TeudatZehut, which gives code 3 there, gets the third label here.
            switch (mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK)
            {
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PrivateCompnay:
                    {
                        // The first three labels are abbreviations written with dots, and the
                        // remaining ones are full words. Code that compares or parses these
                        // strings must match them exactly, dots included.
                        val_return = "ח.פ.";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PublicCompnay:
                    {
                        val_return = "ח.צ.";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_TeudatZehut:
                    {
                        val_return = "ת.ז.";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Darkon:
                    {
                        val_return = "דרכון";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_OsekMursheh:
                    {
                        val_return = "עוסק מורשה";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_NotKnown:
                    {
                        val_return = "לא ידוע";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Amota:
                    {
                        val_return = "עמותה";
                        break;
                    }
                case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_AgudaShitufit:
                    {
                        val_return = "אגודה שיתופית";
                        break;
                    }
                default:
                    // A member with no case, including any value cast from an unlisted int, keeps
                    // the fallback label set at the top.
                    break;
            }
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
        public static Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH F_BH_Mislaka_Get_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
                (
                        int mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
                )
        {
            // Codes outside 1 to 4, such as 0 or a negative number, leave Null as the result. A
            // caller should test for Null before using the member.
            Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH val_return = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Null;

            // This table is separate from the YeshutMaasik codes above. Lt_TeudatZehut is 1 here
            // but 3 in that enum, and Lt_Darkon is 2 here but 4 there, so codes must not be moved
            // between the two enums.
            switch (mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH)
            {
                case 1:
                    {
                        val_return = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_TeudatZehut;
                        break;
                    }
                case 2:
                    {
                        val_return = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Darkon;
                        break;
                    }
                case 3:
                    {
                        val_return = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_MisparTaagid;
                        break;
                    }
                case 4:
                    {
                        val_return = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Other;
                        break;
                    }
                default:
                    // Unmatched codes fall through with no exception, so bad input shows up only
                    // as the Null member.
                    break;
            }
            // Example: an input of 3 returns Lt_MisparTaagid, and an input of 9 returns Null.
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH(
                    Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
                        )
        {
            // Null and any member without a case below return this value. A round trip of an
            // unknown code therefore does not give back the original number: 0 becomes Null here
            // and then 11223344.
            int mislaka_YeshutLakoach = 11223344;
            // Each case mirrors one case of the int-to-enum switch above: Lt_TeudatZehut 1,
            // Lt_Darkon 2, Lt_MisparTaagid 3, Lt_Other 4. Adding a member to one switch without
            // the other breaks the round trip.
            switch (mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH)
            {
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_TeudatZehut:
                    {
                        mislaka_YeshutLakoach = 1;
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Darkon:
                    {
                        mislaka_YeshutLakoach = 2;
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_MisparTaagid:
                    {
                        mislaka_YeshutLakoach = 3;
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Other:
                    {
                        mislaka_YeshutLakoach = 4;
                        break;
                    }
                default:
                    break;
            }
            // The result is a code from 1 to 4 or 11223344.
            return mislaka_YeshutLakoach;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH(
                        Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH
                )
        {
            // Same fallback text as the YeshutMaasik label method, so the two fallbacks cannot be
            // told apart by their text.
            string val_return = "חלופה לא מוכרת למערכת";
            // Null has no case here, so a Null produced by the int-to-enum method for an unknown
            // code is shown with the fallback label.
            switch (mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH)
            {
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_TeudatZehut:
                    {
                        val_return = "מספר תעודת זהות";
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Darkon:
                    {
                        val_return = "מספר דרכון";
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_MisparTaagid:
                    {
                        val_return = "מספר תאגיד";
                        break;
                    }
                case Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Lt_Other:
                    {
                        val_return = "אחר";
                        break;
                    }
                default:
                    break;
            }
            return val_return;
        }
        #endregion 
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv
        public static Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
            F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(
            int                     mislaka_SUG_HAFRASHA
            )
        {
            // Codes outside 1 to 12 leave Null as the result.
            Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD   val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Null;

            // In this table codes 5 and 11 map to placeholder members named as not being in the
            // list, and 12 maps to Lt_HisahonLekolYeled. In the MeshichaNiud table below, 11 is
            // Lt_HehzerPremia and 14 is Lt_HisahonLekolYeled.
            switch (mislaka_SUG_HAFRASHA)
            {
                case 1:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Pizuiim;
                        break;
                    }
                case 2:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagOv;
                        break;
                    }
                case 3:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagMav;
                        break;
                    }
                case 4:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_S47;
                        break;
                    }
                case 5:
                    {
                        // Code 5 keeps a member of its own, so the enum-to-int method below can
                        // write it back as 5 instead of losing it to Null.
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_5_IsNotInTheList;
                        break;
                    }
                case 6:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotOv;
                        break;
                    }
                case 7:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotMav;
                        break;
                    }
                case 8:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutOv;
                        break;
                    }
                case 9:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutMav;
                        break;
                    }
                case 10:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagPrat;
                        break;
                    }
                case 11:
                    {
                        // Code 11 gets its placeholder member only in this table. The MeshichaNiud
                        // table reads 11 as Lt_HehzerPremia.
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_11_IsNotInTheList;
                        break;
                    }
                case 12:
                    {
                        // Code 12 here and code 14 in the MeshichaNiud table give the same member.
                        // A value read through this method and written through the MeshichaNiud
                        // int method turns 12 into 14.
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HisahonLekolYeled;
                        break;
                    }
                default:
                    // Unmatched codes, for example 13 or 14, give Null here even though the
                    // MeshichaNiud table accepts them.
                    break;
            }
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(
        Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD mislaka_SUG_HAFRASHA
        )
        {
            // Null and the members used only by the other table, namely Lt_HehzerPremia,
            // Lt_HehzerDmeiNihul and Lt_Other, plus Lt_OvdanKosherAvoda, have no case here and
            // return this value.
            int val_return=11223344;
            // The cases mirror the int-to-enum switch above one for one, so the codes 1 to 12
            // survive a round trip. Example: 12 becomes Lt_HisahonLekolYeled and goes back to 12.
            switch (mislaka_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Pizuiim:
                    {
                        val_return = 1;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagOv:
                    {
                        val_return = 2;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagMav:
                    {
                        val_return = 3;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_S47:
                    {
                        val_return = 4;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_5_IsNotInTheList:
                    {
                        val_return = 5;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotOv:
                    {
                        val_return = 6;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotMav:
                    {
                        val_return = 7;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutOv:
                    {
                       val_return = 8;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutMav:
                    {
                        val_return = 9;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagPrat:
                    {
                        val_return = 10;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_11_IsNotInTheList:
                    {
                      val_return = 11;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HisahonLekolYeled:
                    {
                        val_return = 12;
                        break;
                    }
                default:
                    // Example: Lt_HehzerPremia read through the MeshichaNiud method from code 11
                    // falls to this default and comes out as 11223344, not 11.
                    break;
            }
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv
        //*****************************************************************************************************
        public static Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD F_BH_Mislaka_Get_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(
            int mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
            )
        {
            // Codes outside 1 to 14 leave Null as the result.
            Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Null;

            // Codes 1 to 10, including the placeholder for 5, match the PerutHafkadot table. Codes
            // 11 to 14 are specific to this table, and no code here produces
            // Lt_Value_11_IsNotInTheList.
            switch (mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD)
            {
                case 1:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Pizuiim;
                        break;
                    }
                case 2:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagOv;
                        break;
                    }
                case 3:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagMav;
                        break;
                    }
                case 4:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_S47;
                        break;
                    }
                case 5:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_5_IsNotInTheList;
                        break;
                    }
                case 6:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotOv;
                        break;
                    }
                case 7:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotMav;
                        break;
                    }
                case 8:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutOv;
                        break;
                    }
                case 9:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutMav;
                        break;
                    }
                case 10:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagPrat;
                        break;
                    }
                case 11:
                    {
                        // Here 11 means Lt_HehzerPremia, whereas the PerutHafkadot method turns 11
                        // into Lt_Value_11_IsNotInTheList. The two methods must not be swapped for
                        // the same data.
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerPremia;
                        break;
                    }
                case 12:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerDmeiNihul;
                        break;
                    }
                case 13:
                    {
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Other;
                        break;
                    }
                case 14:
                    {
                        // Lt_HisahonLekolYeled is code 14 here but 12 in the PerutHafkadot table.
                        val_return = Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HisahonLekolYeled;
                        break;
                    }
                default:
                    break;
            }
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD_In_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(
        Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
        )
        {
            // Null, Lt_Value_11_IsNotInTheList and Lt_OvdanKosherAvoda have no case here and
            // return this value. Example: a member read as 11 through the PerutHafkadot method
            // becomes 11223344 when written through this one.
            int val_return = 11223344;
            // The cases mirror the int-to-enum switch above, so codes 1 to 14 survive a round trip
            // through the two MeshichaNiud methods. Example: 13 becomes Lt_Other and goes back to
            // 13.
            switch (mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD)
            {
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Pizuiim:
                    {
                        val_return = 1;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagOv:
                    {
                        val_return = 2;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagMav:
                    {
                        val_return = 3;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_S47:
                    {
                        val_return = 4;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_5_IsNotInTheList:
                    {
                        val_return = 5;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotOv:
                    {
                        val_return = 6;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotMav:
                    {
                        val_return = 7;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutOv:
                    {
                        val_return = 8;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutMav:
                    {
                        val_return = 9;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagPrat:
                    {
                        val_return = 10;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerPremia:
                    {
                        val_return = 11;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerDmeiNihul:
                    {
                        val_return = 12;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Other:
                    {
                       val_return = 13;
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HisahonLekolYeled:
                    {
                       val_return = 14;
                        break;
                    }
                default:
                    break;
            }
            // The result is a code from 1 to 14 or 11223344.
            return val_return;
        }
        #endregion
        //*****************************************************************************************************
        #region F_BH_Mislaka_Get_StringOf_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
        //*****************************************************************************************************
        public static string F_BH_Mislaka_Get_StringOf_Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD(
                        Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD
                )
        {
            // This fallback text is shorter than the one used by the two other label methods.
            string val_return = "חלופה לא מוכרת";
            // One label method serves both code tables. It covers the members of each table, plus
            // Lt_OvdanKosherAvoda, which neither int method maps to a code.
            switch (mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD)
            {
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Pizuiim:
                    {
                        val_return = "פיצויים";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagOv:
                    {
                        val_return = "תגמולים עובד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagMav:
                    {
                        val_return = "תגמולים מעביד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_S47:
                    {
                        // The label ends with a space after the digits, so any exact comparison
                        // against this text must include that space.
                        val_return = "תגמולים47 ";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_5_IsNotInTheList:
                    {
                        // This label names code 5. It matches the placeholder member that both
                        // int-to-enum methods produce for 5.
                        val_return = "קוד 5 לא קיים ברשימת הקודים";
                        break;
                    }
                // Lt_OvdanKosherAvoda gets the same text as Lt_Value_5_IsNotInTheList, so these
                // two members cannot be told apart by their label.
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_OvdanKosherAvoda:
                    {
                        val_return = "קוד 5 לא קיים ברשימת הקודים";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotOv:
                    {
                        val_return = "שונות עובד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_ShonotMav:
                    {
                        val_return = "שונות מעביד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutOv:
                    {
                        val_return = "קה'ש עובד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HishtalmutMav:
                    {
                        val_return = "קה'ש מעביד";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_TagPrat:
                    {
                        val_return = "תגמולים פרט";
                        break;
                    }
                // Lt_Value_11_IsNotInTheList shares its label with Lt_TagPrat, so a code of 11
                // read through the PerutHafkadot method is shown with the same text as code 10.
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Value_11_IsNotInTheList:
                    {
                        val_return = "תגמולים פרט";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerPremia:
                    {
                        val_return = "החזר פרמיה";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HehzerDmeiNihul:
                    {
                        val_return = "החזר דמי ניהול";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_Other:
                    {
                        val_return = "אחר";
                        break;
                    }
                case Tlt_Mislaka_MeshichaNiud_RACHIV_NIMSHACH_NUYAD.Lt_HisahonLekolYeled:
                    {
                        val_return = "חיסכון לכל ילד";
                        break;
                    }
                // Null and any member without a case keep the fallback label set at the top.
                default:
                    break;
            }
            // The method always returns a non-null string: either a member's label or the
            // fallback.
            return val_return;
        }
        #endregion
        //*****************************************************************************************************

        #endregion //LT
        //*****************************************************************************************************



    }
}
