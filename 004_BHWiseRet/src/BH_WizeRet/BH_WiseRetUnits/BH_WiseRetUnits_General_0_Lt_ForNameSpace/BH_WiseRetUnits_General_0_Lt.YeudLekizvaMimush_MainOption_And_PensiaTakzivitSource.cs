/*
 * Translates between stored integer codes and the Tlt_BH_WiseRest enumerations, and turns several
 * of those enumerations into fixed Hebrew display texts. Each conversion is one switch over a
 * preset result that stands when no case matches, so unknown input never throws and always yields
 * that preset. Int-to-enum and enum-to-int methods come in pairs whose case numbers mirror each
 * other, so every listed value survives a round trip. The AdditionalDetailsForAllManakim and
 * SingleManak variants differ in which codes they accept and in what they return for unlisted
 * values.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    using System;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Data.SqlClient;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Maps a PensiaPart option to its integer code from 0 to 4, in the order of the cases
        /// below; for example Lt_MakeYeudOfMaximumAvailable_AllPensia yields 3. These numbers are
        /// the stored form, so renumbering a case changes what previously saved codes mean.
        /// </summary>
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart_For_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart yeudLekizvaOptionRequest_PensiaPart)
        {
            // Preset 5 is returned for any value that no case names, which keeps it apart from the
            // five real codes 0 to 4.
            Int32 rertunedInt = 5;

            // A switch on an enum compares the underlying number, so an integer cast to this type
            // that matches no named member also falls through to the default and keeps 5.
            switch (yeudLekizvaOptionRequest_PensiaPart)
            {
                // The code assigned in each case equals the case's position among the five,
                // counting from 0.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedInt = 0;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedInt = 1;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_PensiaMesubsedetPost1995_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedInt = 2;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_AllPensia:
                    {
                        rertunedInt = 3;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedInt = 4;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedInt;
        }

        /// <summary>
        /// Gives the Hebrew label shown for a PensiaPart option. It covers the same five members as
        /// the integer mapping above, so a member added to only one of the two methods gets code 5
        /// or an empty label from the other.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart_For_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart yeudLekizvaOptionRequest_PensiaPart)
        {
            // Unlisted values return an empty string rather than a fallback text, unlike the
            // StatusPostSiumAvoda and PensiaTakzivit label methods further down, so a caller that
            // displays the result may show nothing.
            String rertunedString = "";

            switch (yeudLekizvaOptionRequest_PensiaPart)
            {
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedString = "במידה והתבקש ייעוד, ייעד מכסימום האפשרי בוותיקות בהסדר";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedString = "במידה והתבקש ייעוד, ייעד מכסימום האפשרי בוותיקות בהסדר ובוותיקות מאוזנות";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_PensiaMesubsedetPost1995_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedString = "במידה והתבקש ייעוד, ייעד מכסימום האפשרי בוותיקות בהסדר, בוותיקות מאוזנות ובחדשות מסובסדת";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_AllPensia:
                    {
                        rertunedString = "במידה והתבקש ייעוד, ייעד מכסימום האפשרי בכלל תוכניות הפנסיה";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest:
                    {
                        rertunedString = "ייעד בהתאם לבורר הראשי";

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedString;
        }

        /// <summary>
        /// Reads a stored MainOption code for the all-manakim details: 0 to 3 give the four
        /// options, Lt_Automatic included, and any other number, negative or too large, gives Null.
        /// </summary>
        public static Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_AdditionalDetailsForAllManakim(Int32 yeudLekizvaMimush)
        {
            // Null is the preset so that a bad or missing code shows up as its own value instead
            // of becoming one of the real options.
            Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null;

            // Matching is on the exact integer with no range check, so values such as -1 or 7
            // simply match no case.
            switch (yeudLekizvaMimush)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

                        break;
                    }
                case 3:
                    {
                        // Code 3 is accepted only by this all-manakim reader; the SingleManak
                        // reader further down has no case for it.
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_Automatic;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Inverse of the reader above: each of the four options returns its own code, so 2 read in
        /// becomes Lt_MimushAsKizvaInTheFuture and is written back as 2.
        /// </summary>
        public static Int32 F_BH_WiseRet_Get_Int_AccordongToTlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption yeudLekizvaMimush)
        {
            // Preset 4 covers Null and any other unlisted member; read back through the method
            // above, 4 matches no case and returns Null again, so Null survives a round trip as 4.
            Int32 rertunedInt = 4;

            switch (yeudLekizvaMimush)
            {
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami:
                    {
                        rertunedInt = 0;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva:
                    {
                        rertunedInt = 1;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture:
                    {
                        rertunedInt = 2;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_Automatic:
                    {
                        rertunedInt = 3;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedInt;
        }

        /// <summary>
        /// Gives the Hebrew label for each of the four MainOption values, Lt_Automatic included.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption yeudLekizvaMimush)
        {
            // Null and unlisted values return this empty string, as in the PensiaPart label
            // method.
            String rertunedString = "";

            switch (yeudLekizvaMimush)
            {
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami:
                    {
                        rertunedString = "חרטה לקבלת סכום חד פעמי";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva:
                    {
                        rertunedString = "קבלת קצבה במיידי";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture:
                    {
                        rertunedString = "קבלת קצבה בעתיד";

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_Automatic:
                    {
                        rertunedString = "קביעה אוטומטית לפי החלטת המערכת";

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedString;
        }

        //SingleManak
        public static Tlt_BH_WiseRest_YeudLekizvaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_SingleManak(Int32 yeudLekizvaOptionRequest)
        {
            // Reads a stored SingleManak request code: 0 to 5 map in order to the six request
            // kinds, from Lt_DoNotMakeYeudLekizva at 0 to the divided specific-kizva option at 5,
            // and anything else gives Null.
            Tlt_BH_WiseRest_YeudLekizvaOptionRequest rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;

            // As in the other readers, a code outside 0 to 5 matches no case and the preset Null
            // is returned.
            switch (yeudLekizvaOptionRequest)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;

                        break;
                    }
                case 3:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;

                        break;
                    }
                case 4:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva;

                        break;
                    }
                case 5:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Inverse of the SingleManak request reader: each of the six request kinds returns its own
        /// code from 0 to 5.
        /// </summary>
        public static Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_SingleManak(Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest)
        {
            // Preset 0 means Null and any unlisted member are written as 0, the same code as
            // Lt_DoNotMakeYeudLekizva, so after a round trip through the reader above they come
            // back as Lt_DoNotMakeYeudLekizva, not Null.
            Int32 rertunedInt = 0;

            switch (yeudLekizvaOptionRequest)
            {
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva:
                    {
                        rertunedInt = 0;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                    {
                        rertunedInt = 1;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    {
                        rertunedInt = 2;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
                    {
                        rertunedInt = 3;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:
                    {
                        rertunedInt = 4;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    {
                        rertunedInt = 5;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedInt;
        }

        /// <summary>
        /// SingleManak counterpart of the MainOption reader: only 0, 1 and 2 are accepted, so code
        /// 3, which the all-manakim reader turns into Lt_Automatic, gives Null here.
        /// </summary>
        public static Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_SingleManak(Int32 yeudLekizvaMimush)
        {
            Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null;

            // Cases 0 to 2 match those of the all-manakim reader, so the same code means the same
            // option in both while it stays within that range.
            switch (yeudLekizvaMimush)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Writes a MainOption for a single manak as 0, 1 or 2, mirroring the reader just above.
        /// </summary>
        public static Int32 F_BH_WiseRet_Get_Int_AccordongToTlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_SingleManak(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption yeudLekizvaMimush)
        {
            // Preset 0 means Lt_Automatic, Null and any other unlisted member are all written as
            // 0, the code of Lt_MimushAsHadPeami, and reading that 0 back yields
            // Lt_MimushAsHadPeami.
            Int32 rertunedInt = 0;

            switch (yeudLekizvaMimush)
            {
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami:
                    {
                        rertunedInt = 0;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva:
                    {
                        rertunedInt = 1;

                        break;
                    }
                case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture:
                    {
                        rertunedInt = 2;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedInt;
        }

        /// <summary>
        /// Reads the stored code of the main action at azivat avoda: 0 to 4 map in order to the
        /// five StatusPostSiumAvoda values, ending with
        /// Lt_TransitionToAnotherMaasikWithoutAzivatAvoda at 4, and other numbers give Null.
        /// </summary>
        public static Tlt_BH_WiseRest_StatusPostSiumAvoda F_BH_WiseRet_Get_Tlt_BH_WiseRest_StatusPostSiumAvoda(Int32 mainActionAtAzivatAvoda)
        {
            Tlt_BH_WiseRest_StatusPostSiumAvoda rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Null;

            switch (mainActionAtAzivatAvoda)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim;

                        break;
                    }
                case 3:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim;

                        break;
                    }
                case 4:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Gives the Hebrew label for a StatusPostSiumAvoda value, one fixed text per member.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(Tlt_BH_WiseRest_StatusPostSiumAvoda mainActionAtAzivatAvoda)
        {
            // Unlike the MainOption and PensiaPart label methods, the preset here is a non-empty
            // Hebrew fallback, so Null and unlisted values still produce visible text.
            String rertunedString = "חלופה לא מוכרת למערכת";

            switch (mainActionAtAzivatAvoda)
            {
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:
                    {
                        rertunedString = "עזיבת עבודה ללא מענקי פיצויים ללא בקשת רצפים";

                        break;
                    }
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:
                    {
                        rertunedString = "עזיבת עבודה עם מענקי פיצויים אך ללא מענקים פטורים ללא בקשת רצפים";

                        break;
                    }
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:
                    {
                        rertunedString = "עזיבת עבודה עם מענקי פיצויים כולל מענקים פטורים ללא בקשת רצפים";

                        break;
                    }
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
                    {
                        rertunedString = "עזיבת עבודה עם/ללא מענקים פטורים כולל בקשת רצף פיצויים ו/או רצף קצבה";

                        break;
                    }
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:
                    {
                        rertunedString = "מעבר לחברה שלובה ללא הליך של עזיבת עבודה";

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedString;
        }

        /// <summary>
        /// Reads a pensia takzivit source code: 0 gives Lt_Medina, 1 Lt_Iria, 2 Lt_Other, and any
        /// other number Null.
        /// </summary>
        public static Tlt_BH_WiseRest_PensiaTakzivitSource F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitSource(Int32 pensiaTakzivitSource)
        {
            Tlt_BH_WiseRest_PensiaTakzivitSource rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitSource.Null;

            // This numbering is separate from the Medina and Iria source codes below; the same
            // number can stand for different members in each, so a code must be read with the
            // method of its own enumeration.
            switch (pensiaTakzivitSource)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Medina;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Iria;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Other;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Label for a pensia takzivit source, one fixed Hebrew text per member.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitSource(Tlt_BH_WiseRest_PensiaTakzivitSource pensiaTakzivitSource)
        {
            // Null and unlisted values get this Hebrew fallback rather than an empty string, the
            // same as in the StatusPostSiumAvoda label method.
            String rertunedString = "חלופה לא מוכרת למערכת";

            switch (pensiaTakzivitSource)
            {
                case Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Medina:
                    {
                        rertunedString = "מדינה";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Iria:
                    {
                        rertunedString = "עירייה";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitSource.Lt_Other:
                    {
                        rertunedString = "אחר";

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedString;
        }

        /// <summary>
        /// Reads a PensiaTakzivitMedinaSource code: 0 to 4 give Lt_Zahal, Lt_Mishtara, Lt_Shabak,
        /// Lt_Shabas and Lt_Other in that order, and other numbers give Null.
        /// </summary>
        public static Tlt_BH_WiseRest_PensiaTakzivitMedinaSource F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitMedinaSource(Int32 pensiaTakzivitMedinaSource)
        {
            Tlt_BH_WiseRest_PensiaTakzivitMedinaSource rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Null;

            switch (pensiaTakzivitMedinaSource)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Zahal;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Mishtara;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Shabak;

                        break;
                    }
                case 3:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Shabas;

                        break;
                    }
                case 4:
                    {
                        // Lt_Other is 4 in this enumeration's codes but 2 in the
                        // PensiaTakzivitSource and PensiaTakzivitIriaSource codes.
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Other;

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }

        /// <summary>
        /// Label for a Medina source, one fixed Hebrew text for each of the five members.
        /// </summary>
        public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiaTakzivitMedinaSource(Tlt_BH_WiseRest_PensiaTakzivitMedinaSource pensiaTakzivitMedinaSource)
        {
            // Null and unlisted values return this Hebrew fallback text, as in the other source
            // label method.
            String rertunedString = "חלופה לא מוכרת למערכת";

            switch (pensiaTakzivitMedinaSource)
            {
                case Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Zahal:
                    {
                        rertunedString = "צה'ל";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Mishtara:
                    {
                        rertunedString = "משטרה";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Shabak:
                    {
                        rertunedString = "שב'כ";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Shabas:
                    {
                        rertunedString = "שב'ס";

                        break;
                    }
                case Tlt_BH_WiseRest_PensiaTakzivitMedinaSource.Lt_Other:
                    {
                        rertunedString = "אחרים";

                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return rertunedString;
        }

        /// <summary>
        /// Reads a PensiaTakzivitIriaSource code: 0 gives Lt_TelAviv, 1 Lt_Haifa, 2 Lt_Other, and
        /// anything else Null.
        /// </summary>
        public static Tlt_BH_WiseRest_PensiaTakzivitIriaSource F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitIriaSource(Int32 pensiaTakzivitIriaSource)
        {
            Tlt_BH_WiseRest_PensiaTakzivitIriaSource rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Null;

            switch (pensiaTakzivitIriaSource)
            {
                case 0:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_TelAviv;

                        break;
                    }
                case 1:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_Haifa;

                        break;
                    }
                case 2:
                    {
                        rertunedTlt = Tlt_BH_WiseRest_PensiaTakzivitIriaSource.Lt_Other;

                        break;
                    }
                // Any code other than 0, 1 or 2 ends here, leaving the preset Null as the result.
                default:
                    {
                        break;
                    }
            }

            return rertunedTlt;
        }
    }
}
