/*
 * Converts between integer codes, enum values and fixed Hebrew display labels for several
 * classification enums, and collapses a detailed fund family into a coarser master family. Every
 * method is a stateless switch with no shared fields, so calls may happen in any order and from
 * any thread. Several methods come in pairs that invert each other, and a value round-trips only
 * if both sides of a pair are used; the numbering differs between pairs. No method throws on
 * unmatched input: each returns a Null enum member, a fallback Hebrew label, or a fixed sentinel
 * integer instead.
 */
#region Using Directives
#endregion



using System.Security.Cryptography; 

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the Hebrew display label for an insurance-track value by matching it against
        /// five known members; any other member, including a Null or newly added one, falls through
        /// to the preset fallback label.
        /// </summary>
        public static 
        string F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
            (Tlt_BH_Adif_MaslulBituah adif_MaslulBituah)
        {
            // The fallback label is set before the switch so that every path through the method
            // returns a non-null string. The same text is used by the other two label methods in
            // this file.
            string result = "חלופה לא מוכרת למערכת";

            switch (adif_MaslulBituah)
            {
                case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
                    result = "יסודי"; break;
                case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
                    result = "סכום ביטוח מובטח"; break;
                case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
                    result = "מכפלת משכורות"; break;
                case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
                    result = "הקצאה לחיסכון"; break;
                case Tlt_BH_Adif_MaslulBituah.Lt_NetSave:
                    result = "חיסכון טהור"; break;
            }

            return result;
        }
        
        /// <summary>
        /// Maps a stored integer code to a known-data option. Codes 0 through 3 map
        /// unconditionally, while codes 4 and 5 are accepted only when isTkufatHafrasha is true.
        /// For example, (false, 4) returns Null but (true, 4) returns
        /// Lt_AllDataAsWasWhenProgramStarted. Negative codes and codes above 5 also return Null.
        /// </summary>
        public static 
        Tlt_BH_Adif_GeneralKnownDataOption
            F_BH_Get_Tlt_BH_Adif_GeneralKnownDataOption
                (bool isTkufatHafrasha, int adif_GeneralKnownDataOption)
        {
            // Null is the default so that any code not matched below, or a code rejected by the
            // flag checks, yields Null rather than throwing.
            Tlt_BH_Adif_GeneralKnownDataOption
                result = Tlt_BH_Adif_GeneralKnownDataOption.Null;

            switch (adif_GeneralKnownDataOption)
            {
                case 0:
                    result =
                        Tlt_BH_Adif_GeneralKnownDataOption.Lt_NoInfo;
                    break;
                case 1:
                    result =
                        Tlt_BH_Adif_GeneralKnownDataOption.Lt_FullInfo;
                    break;
                case 2:
                    result =
                        Tlt_BH_Adif_GeneralKnownDataOption.
                            Lt_KnownShiurHisahonMeshuklal;
                    break;
                case 3:
                    result =
                        Tlt_BH_Adif_GeneralKnownDataOption.
                            Lt_KnownMaslulBituah_And_MaslulAmount;
                    break;
                // When the flag is false, the break leaves result at Null, so callers must treat
                // Null as the answer for a code that is out of range or not allowed for this
                // context.
                case 4:
                    if (isTkufatHafrasha)
                    {                       
                        result =
                             Tlt_BH_Adif_GeneralKnownDataOption.
                                Lt_AllDataAsWasWhenProgramStarted;
                    }
                    break;
                case 5:
                    // Same gating as code 4: without isTkufatHafrasha the code is rejected and
                    // Null is returned.
                    if (isTkufatHafrasha)
                    {
                        result =
                             Tlt_BH_Adif_GeneralKnownDataOption.
                                Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm;
                    }
                    break;

            }

            return result;
        }

        /// <summary>
        /// Returns the Hebrew label for a known-data option. All six non-Null members handled by
        /// the integer mapper above have a label; Null and any other member get the fallback label.
        /// </summary>
        public static 
        string F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption
            (Tlt_BH_Adif_GeneralKnownDataOption 
                adif_GeneralKnownDataOption)
        {
            string result = "חלופה לא מוכרת למערכת";

            switch (adif_GeneralKnownDataOption)
            {
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_NoInfo:
                    result = "אין מידע"; break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_FullInfo:
                    result = "מידע מלא"; break;
                case Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownShiurHisahonMeshuklal:
                    result = "ידוע שיעור חיסכון משוקלל מסטייטמנט"; break;
                case Tlt_BH_Adif_GeneralKnownDataOption.
                    Lt_KnownMaslulBituah_And_MaslulAmount:
                    result = "ידועים רק מסלול הביטוח והערך הנלווה לו"; break;
                case Tlt_BH_Adif_GeneralKnownDataOption.
                    Lt_AllDataAsWasWhenProgramStarted:
                    result = "הנתונים בתקופת ההפרשה זהים לאלה שהיו במועד פתיחת התוכנית"; break;
                case Tlt_BH_Adif_GeneralKnownDataOption.
                    Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm:
                    result = "מסלול הביטוח והערך הנלווה לו לפי מועד פתיחת התוכנית ושיעור החיסכון משוקלל מסטייטמנט ממסך זה"; break;
            }


            return result;
        }

 
        /// <summary>
        /// Converts a stored integer 0, 1 or 2 to the matching capital/annuity/combined value;
        /// every other integer yields Null. This is the inverse of the int-returning method that
        /// follows.
        /// </summary>
        public static 
        Tlt_BH_Hon_Or_Kizva_Or_HonKizva
            F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva
                (int hon_Or_Kizva_Or_HonKizva)
        {
            // Null stays in place for any integer outside 0 to 2, so callers can detect bad stored
            // data without an exception.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva
                            result = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null;

            switch (hon_Or_Kizva_Or_HonKizva)
            {
                case 0:
                    result =
                        Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                    break;
                case 1:
                    result =
                        Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva;
                    break;
                case 2:
                    result =
                        Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Converts a capital/annuity/combined value back to its stored integer (0, 1 or 2), the
        /// inverse of the method above.
        /// </summary>
        public static
        int F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva
            (Tlt_BH_Hon_Or_Kizva_Or_HonKizva hon_Or_Kizva_Or_HonKizva)
        {
            // 3 is the value for Null or any other member. It lies outside 0 to 2, so passing it
            // back through the reverse method gives Null, and an unknown value keeps mapping to
            // Null after a store-and-load cycle.
            int result = 
                3;

            switch (hon_Or_Kizva_Or_HonKizva)
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    result =
                        0;
                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    result =
                        1;
                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    result =
                        2;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns the Hebrew label for the three capital/annuity members; Null and anything else
        /// get the fallback label.
        /// </summary>
        public static 
        string F_BH_GetStringOf_Tlt_BH_Hon_Or_Kizva_Or_HonKizva
            (Tlt_BH_Hon_Or_Kizva_Or_HonKizva hon_Or_Kizva_Or_HonKizva)
        {
            string result = "חלופה לא מוכרת למערכת";

            switch (hon_Or_Kizva_Or_HonKizva)
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    result = "הון / קופה לא משלמת לקצבה במונחי 2008 ואילך";
                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    result = "קצבה / קופה משלמת לקצבה במונחי 2008 ואילך";
                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    result = "הון קצבה";
                    break;
            }

            return result;
        }

        /// <summary>
        /// Collapses a detailed fund family into its master family. Eleven insurance families all
        /// map to Lt_Insurance, and each remaining listed family maps one-to-one to a master
        /// member. Families not listed return Null. Lt_Mezuman, Lt_KupaMerkazit and
        /// Lt_OptionThatWillReturnNoString are never produced here; they come only from the integer
        /// mapper further down.
        /// </summary>
        public static 
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            F_BH_GetMasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_AccordingTo_Family
                (TLt_BH_KupatGemelInsurancePensia_Family
                    bH_CommonUnits_General_0_Lt_Family)
        {
            // Null is returned for any family not named in a case label, so adding a new family
            // requires a case here or it is treated as unknown.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                result = 
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

            switch (bH_CommonUnits_General_0_Lt_Family)
            {
                // These stacked labels fall through to one assignment, so the era or product
                // distinctions between these families are lost once they are mapped to
                // Lt_Insurance.
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_KlasiGimla1991_1992:
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance;
                    break;
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995;
                    break;
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995;
                    break;
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder;
                    break;
                case 
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                        Lt_KupatGemelRegilaLepizuiimVetagmulim;
                    break;
                // The names differ on the two sides here: the family member
                // Lt_KupatGemelTsuaMuvtahat maps to the master member
                // Lt_KupatGemelTsuaMuvtahatLeazmaiim.
                case TLt_BH_KupatGemelInsurancePensia_Family.
                    Lt_KupatGemelTsuaMuvtahat:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                        Lt_KupatGemelTsuaMuvtahatLeazmaiim;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                        Lt_KupatGemelLehishtalmut;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    result = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                        Lt_PensiaTakzivit;
                    break;
            }

            // The value returned here can be passed to the int-returning master-family method at
            // the end of this file to get a storable code.
            return result;
        }


        //=========================================================================================

        public static
        int F_BH_Get_IntValue_Of_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            // Any master family other than the two handled here returns this sentinel. The
            // sentinel has no case in the matching reverse method, so feeding it back gives Null.
            int
                result = 
                    11223344;

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                case 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    result = 
                   0;
                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    result = 
                   1;
                    break;
            }

            return result;

        } // F_BH_Get_IntValue_Of_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva



        /// <summary>
        /// Inverse of the two-entry method above: 0 gives Lt_Insurance, 1 gives
        /// Lt_PensiaKlalitPost1995, and every other integer gives Null. For example, the general
        /// code 2 passed here gives Null, not Lt_PensiaKlalitPost1995.
        /// </summary>
        public static 
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva
                (int masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                    result = 
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                case 0:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance;
                    break;
                case 1:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995;
                    break;
            }

            return result;

        } // F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_DestinationForKupaLoMeshalemetLekizva


        //=========================================================================================


        public static 
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_Anona
                (int masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                    result = 
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                case 0:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance;
                    break;
            }

            return result;

        } // F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_For_Anona

        //=========================================================================================

        public static 
        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                (bool isProgramGeneralDetailsForMeshihatKsafim,
                    int masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            // Null is returned for negative codes, for codes 11 to 9999, for codes above 10000,
            // and for 7 when the flag is false.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                    result = 
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                case 0:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_Insurance;
                    break;
                case 1:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_PensiaMesubsedetPost1995;
                    break;
                case 2:
                    result = 
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_PensiaKlalitPost1995;
                    break;
                case 3:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_PensiaVatikaBahesder;
                    break;
               case 4:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_PensiaVatikaMeuzenet;
                    break;
               case 5:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_KupatGemelRegilaLepizuiimVetagmulim;
                    break;
               case 6:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_KupatGemelTsuaMuvtahatLeazmaiim;
                    break;
               // Case 8 is written before case 7, but C# switch labels do not depend on order. The
               // mapping is still 7 for Lt_PensiaTakzivit and 8 for Lt_KupatGemelLehishtalmut,
               // matching the reverse method.
               case 8:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_KupatGemelLehishtalmut;
                    break;
               // The flag check is the only conditional code in this switch. With the flag false
               // the break leaves result at Null.
               case 7:
                    if (isProgramGeneralDetailsForMeshihatKsafim)
                    {
                        result =
                       TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                           Lt_PensiaTakzivit;
                    }
                    break;
               case 9:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_Mezuman;
                    break;
               case 10:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_KupaMerkazit;
                    break;
                // 10000 is a separate code outside the 0 to 10 run and maps to its own member,
                // Lt_OptionThatWillReturnNoString.
                case 10000:
                    result =
                   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                       Lt_OptionThatWillReturnNoString;
                    break;
            }

            return result;

        } // F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia


        /// <summary>
        /// Gives the stored integer for a master family in the general list: 0 to 10 for the eleven
        /// ordinary members and 10000 for Lt_OptionThatWillReturnNoString. Each value is the exact
        /// inverse of the general integer mapper above, apart from its flag gate on code 7.
        /// </summary>
        public static 
        int F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia 
                masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
        {
            // This sentinel is returned for Null or any member without a case. It falls in the gap
            // between 10 and 10000 that the reverse mapper does not match, so it reads back as
            // Null.
            int
                result =
                    11223344;

            switch (masterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_Insurance:
                    result =
                        0;

                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_PensiaMesubsedetPost1995:
                    result =
                        1;
                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_PensiaKlalitPost1995:
                    result =
                        2;
                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_PensiaVatikaBahesder:
                    result =
                        3;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_PensiaVatikaMeuzenet:
                    result =
                        4;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    result =
                        5;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    result =
                        6;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_PensiaTakzivit:
                    result =
                        7;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_KupatGemelLehishtalmut:
                    result =
                        8;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                   Lt_Mezuman:
                    result =
                        9;
                    break;
               case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                   Lt_KupaMerkazit:
                    result =
                        10;
                    break;
                // This member is mapped to 10000 rather than 11, so it stays separate from the 0
                // to 10 run and matches case 10000 in the reverse mapper.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_OptionThatWillReturnNoString:
                    result =
                        10000;
                    break;
            }

            // The result is either one of the twelve codes listed above or the sentinel. Callers
            // that store it can read it back with the general integer mapper.
            return result;

        } // F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia


    } // BH_CommonUnits_General_0_Lt

}
