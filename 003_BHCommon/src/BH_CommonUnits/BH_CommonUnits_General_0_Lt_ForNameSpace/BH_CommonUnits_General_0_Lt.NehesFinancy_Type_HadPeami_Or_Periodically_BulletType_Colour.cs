/*
 * Converts five enumerations to and from fixed integer codes, and turns three of them into Hebrew
 * display labels, using one switch per direction. For each of the four int-to-enum functions, its
 * enum-to-int partner uses the same numbering, so converting a listed member to its code and back
 * returns that member. The numbers come from explicit case labels, not from the enums' underlying
 * values. Unknown input does not throw: each function returns a preset fallback, which is the Null
 * member, a preset number, or a generic label.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        #region Substitution Between Tlt_BH_NehesFinancy_Type and int

        /// <summary>
        /// Maps each of the fourteen listed members to a code from 0 to 13 in case order; for
        /// example, Lt_NehesNadlan gives 2. The codes come from the case labels, so renumbering or
        /// reordering the enum members leaves them unchanged. A new member needs its own case here
        /// and in the label function below, or it falls to the preset value.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type nehesFinancy_Type)
        {
            // A value named by no case, including an arbitrary int cast to the enum, keeps this
            // preset and returns 13.
            int localResultInt = 13;

            // The switch matches on the enum value itself, so an integer cast to the enum that
            // equals no member reaches the default case.
            switch (nehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    localResultInt = 0;
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    localResultInt = 1;
                    break;
                    
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    localResultInt = 2;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    localResultInt = 3;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    localResultInt = 4;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    localResultInt = 5;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    localResultInt = 6;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    localResultInt = 7;
                    break;                

                case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:
                    localResultInt = 8;
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
                    localResultInt = 9;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
                    localResultInt = 10;
                    break;
                
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
                    localResultInt = 11;
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:
                    localResultInt = 12;
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:
                    localResultInt = 13;
                    break;
                   
                // Nothing is assigned here, so the preset from the start of the method is
                // returned.
                default: break;
            }

            return localResultInt;
        }

        /// <summary>
        /// Returns the Hebrew display label for a member, with one case for each member listed in
        /// the code function above, so the two cover the same fourteen values. An unmatched value
        /// gets the generic fallback label, which is the same text the other two label functions
        /// use.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type nehesFinancy_Type)
        {
            // This fallback label is returned when no case matches, so callers always get a
            // non-null string.
            string localResultString = "חלופה לא מוכרת";

            switch (nehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    localResultString = "פיקדון מזומן";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    localResultString = "תוכנית חיסכון";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    localResultString = "נכס נדלן";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    localResultString = "ניירות ערך";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    localResultString = "פוליסות פיננסיות";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    localResultString = "קופות גמל להשקעה";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    localResultString = "פיצויים פטורים מעל תקרה";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    localResultString = "ירושות לקבל";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:
                    localResultString = "תגמולים הון";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
                    localResultString = "פיצויים הון";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
                    localResultString = "פיצויים בקופה לא משלמת לקצבה";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
                    localResultString = "פיצויים בקצבה";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:
                    localResultString = "קופת גמל להשתלמות";
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:
                    localResultString = "פיצויים כלליים אחרי תשלום מס";
                    break;

                default: break;
            }

            return localResultString;
        }

        #endregion 

        #region Substitution between Lt_BH_General_HadPeami_Or_Periodically and string and int

        /// <summary>
        /// Reverses the encoder below: 0 gives Lt_HadPeami and 1 gives Lt_Periodically. Any other
        /// int, negative or large, gives the Null member, so a caller reading a code can test for
        /// Null to detect a value the encoder never produced.
        /// </summary>
        public static Tlt_BH_General_HadPeami_Or_Periodically F_BH_Get_Tlt_BH_General_HadPeami_Or_Periodically(int general_HadPeami_Or_Periodically)
        {
            // Starts at Null so that every code other than 0 and 1 goes through the default case
            // and returns it.
            Tlt_BH_General_HadPeami_Or_Periodically localLt_GeneralHadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Null;

            switch (general_HadPeami_Or_Periodically)
            {
                // Case labels are raw ints, so they must stay equal to the numbers the encoder
                // below assigns.
                case 0:
                    localLt_GeneralHadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;
                    break;
                
                case 1:
                    localLt_GeneralHadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodically;
                    break;
                
                default: break;
            }

            return localLt_GeneralHadPeami_Or_Periodically;
        }

        /// <summary>
        /// Encodes the two-value enum as 0 or 1, mirroring the decoder above, so decoding the
        /// result returns the original member.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_General_HadPeami_Or_Periodically(Tlt_BH_General_HadPeami_Or_Periodically general_HadPeami_Or_Periodically)
        {
            // Null and any other unmatched value give 2, one past the last valid code. The decoder
            // above turns 2 into Null, so the round trip also holds for Null.
            int localResultInt = 2;

            switch (general_HadPeami_Or_Periodically)
            {
                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami:
                    localResultInt = 0;
                    break;

                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodically:
                    localResultInt = 1;
                    break;

                default: break;
            }

            return localResultInt;
        }

        /// <summary>
        /// Gives the Hebrew label for the two members. Null and any other value get the generic
        /// fallback label shared with the other label functions.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_General_HadPeami_Or_Periodically(Tlt_BH_General_HadPeami_Or_Periodically general_HadPeami_Or_Periodically)
        {
            string localResultString = "חלופה לא מוכרת";

            switch (general_HadPeami_Or_Periodically)
            {
                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami:
                    localResultString = "חד פעמיים";
                    break;

                case Tlt_BH_General_HadPeami_Or_Periodically.Lt_Periodically:
                    localResultString = "עיתיים";
                    break;

                default: break;
            }

            return localResultString;
        }

        #endregion

        #region Substitution between Tlt_BH_MoneySpecificSource and string

        /// <summary>
        /// Decodes codes 0 to 17 into the eighteen listed members in case order; for example, 9
        /// gives Lt_KerenHishtalmut and 17 gives Lt_HefresheiKizva. Codes outside that range fall
        /// to the Null preset, including the 11223344 that the encoder returns for Null.
        /// </summary>
        public static Tlt_BH_MoneySpecificSource F_BH_Get_Tlt_BH_MoneySpecificSource(int moneySource)
        {
            // This preset is kept for any unmatched code, and it is the only way this function
            // returns Null.
            Tlt_BH_MoneySpecificSource localResultLt = Tlt_BH_MoneySpecificSource.Null;

            switch (moneySource)
            {
                case 0:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Mezuman;
                    break;

                case 1:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit;
                    break;

                case 2:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon;
                    break;
                
                case 3:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva;
                    break;
                
                case 4:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva;
                    break;
                
                case 5:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon;
                    break;
                
                case 6:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Kizva;
                    break;
                
                case 7:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Tagmulim_KupaLoMeshalemetLekizva;
                    break;
                
                case 8:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_GeneralPizuiimAndTagmulim;
                    break;

                case 9:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut;
                    break;

                case 10:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim;
                    break;

                case 11:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_FutureIncome;
                    break;

                case 12:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_Hivun9a_MeshiahSheloKadin;
                    break;
                
                case 13:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka;
                    break;
                
                case 14:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret;
                    break;
                
                case 15:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_HefresheiTelnofen;
                    break;
                
                case 16:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_PidionHufsha;
                    break;

                case 17:
                    localResultLt = Tlt_BH_MoneySpecificSource.Lt_HefresheiKizva;
                    break;
                   
                default:break;
            }

            return localResultLt;
        }

        /// <summary>
        /// Reverses the decoder above case for case: each listed member gets the number that
        /// decodes back to it, so Lt_PidionHufsha gives 16 and 16 decodes to Lt_PidionHufsha.
        /// Adding a member means adding matching cases here, in the decoder and in the label
        /// function. Keep the codes contiguous so that no existing number changes meaning.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource moneySource)
        {
            // Null and unmatched values return this number. It is outside 0..17, so passing it
            // back through the reverse function yields Null.
            int localResultStringInt = 11223344;

            // Each case must return the same number that the decoder maps back to this member, so
            // change both functions together.
            switch (moneySource)
            {
                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                    localResultStringInt = 0;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                    localResultStringInt = 1;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    localResultStringInt = 2;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    localResultStringInt = 3;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    localResultStringInt = 4;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:
                    localResultStringInt = 5;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Kizva:
                    localResultStringInt = 6;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_KupaLoMeshalemetLekizva:
                    localResultStringInt = 7;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_GeneralPizuiimAndTagmulim:
                    localResultStringInt = 8;
                    break;
               
                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                    localResultStringInt = 9;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:
                    localResultStringInt = 10;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_FutureIncome:
                    localResultStringInt = 11;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Hivun9a_MeshiahSheloKadin:
                    localResultStringInt = 12;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka:
                    localResultStringInt = 13;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret:
                    localResultStringInt = 14;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HefresheiTelnofen:
                    localResultStringInt = 15;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_PidionHufsha:
                    localResultStringInt = 16;
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HefresheiKizva:
                    localResultStringInt = 17;
                    break;

                default: break;
            }

            return localResultStringInt;
        }

        /// <summary>
        /// Returns the Hebrew label for each of the eighteen members, in the same order as the two
        /// code functions. Null and unlisted values get the generic fallback label.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource moneySource)
        {
            // Uses the same fallback text as the other label functions, so an unknown source shows
            // a generic label rather than an empty string.
            string localResultString = "חלופה לא מוכרת";

            switch (moneySource)
            {
                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                    localResultString = "מזומן";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                    localResultString = "קופה מרכזית";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    localResultString = "פיצויים בהון";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    localResultString = "פיצויים בקצבה";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    localResultString = "פיצויים בקופה לא משלמת לקצבה";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:
                    localResultString = "תגמולים בהון";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Kizva:
                    localResultString = "תגמולים בקצבה";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_KupaLoMeshalemetLekizva:
                    localResultString = "תגמולים בקופה לא משלמת לקצבה";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_GeneralPizuiimAndTagmulim:
                    localResultString = "פיצויים ותגמולים";
                    break;
                
                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                    localResultString = "כספי קרן השתלמות";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:
                    localResultString = "מימוש נכסים פיננסיים";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_FutureIncome:
                    localResultString = "הכנסות עתידיות";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_Hivun9a_MeshiahSheloKadin:
                    localResultString = "משיכה שלא כדין בשל היוון קצבה 9א";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka:
                    localResultString = "היוון קצבה מזכה 9א";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret:
                    localResultString = "היוון קצבה מוכרת 9א";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HefresheiTelnofen:
                    localResultString = "קבלת הפרשי שכר";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_PidionHufsha:
                    localResultString = "פדיון חופשה";
                    break;

                case Tlt_BH_MoneySpecificSource.Lt_HefresheiKizva:
                    localResultString = "קבלת הפרשי קצבה";
                    break;

                default: break;
            }

            return localResultString;
        }

        #endregion

        #region Substitution between Lt_BH_BulletType and int

        /// <summary>
        /// Decodes 0 to 4 into the five bullet members, with 0 giving Lt_SimpleFullRound and 4
        /// giving Lt_4_Diamonds; any other int gives Null.
        /// </summary>
        public static Tlt_BH_BulletType F_BH_Get_Tlt_BH_BulletType(int bulletType)
        {
            // default

            Tlt_BH_BulletType localLt = Tlt_BH_BulletType.Null;

            // Only the exact codes 0 to 4 match. Values such as 5, -1 or the encoder's 11223344 go
            // to the default case and return Null.
            switch (bulletType)
            {
                case 0:
                    localLt = Tlt_BH_BulletType.Lt_SimpleFullRound;
                    break;

                case 1:
                    localLt = Tlt_BH_BulletType.Lt_SimpleEmptyRound;
                    break;

                case 2:
                    localLt = Tlt_BH_BulletType.Lt_SimpleFullSquare;
                    break;

                case 3:
                    localLt = Tlt_BH_BulletType.Lt_SimpleEmptySquare;
                    break;

                case 4:
                    localLt = Tlt_BH_BulletType.Lt_4_Diamonds;
                    break;

                default: break;
            }

            return localLt;
        }

        /// <summary>
        /// Encodes the five bullet members as 0 to 4, matching the decoder above case for case; for
        /// example, Lt_SimpleEmptySquare gives 3, and 3 decodes back to it.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_BulletType(Tlt_BH_BulletType bulletType)
        {
            // Null and unmatched members give 11223344, which lies outside 0..4, so decoding it
            // returns Null again, as with the money-source encoder.
            int localInt = 11223344;

            switch (bulletType)
            {
                case Tlt_BH_BulletType.Lt_SimpleFullRound:
                    localInt = 0;
                    break;

                case Tlt_BH_BulletType.Lt_SimpleEmptyRound:
                    localInt = 1;
                    break;

                case Tlt_BH_BulletType.Lt_SimpleFullSquare:
                    localInt = 2;
                    break;

                case Tlt_BH_BulletType.Lt_SimpleEmptySquare:
                    localInt = 3;
                    break;

                case Tlt_BH_BulletType.Lt_4_Diamonds:
                    localInt = 4;
                    break;

                default: break;
            }

            return localInt;
        }

        #endregion

        #region Substitution between Lt_BH_Colour and int

        /// <summary>
        /// Decodes 0 to 14 into the fifteen colour members. Codes 0 to 7 give the eight named
        /// colours from Lt_Black to Lt_Brown, and codes 8 to 14 give the Lt_FutureColour members.
        /// </summary>
        public static Tlt_BH_Colour F_BH_Get_Tlt_BH_Colour(int colour)
        {
            // default

            Tlt_BH_Colour localLt = Tlt_BH_Colour.Null;

            // Anything outside 0 to 14 keeps the Null preset, including the encoder's fallback
            // 11223344.
            switch (colour)
            {
                case 0:
                    localLt = Tlt_BH_Colour.Lt_Black;
                    break;

                case 1:
                    localLt = Tlt_BH_Colour.Lt_Red;
                    break;

                case 2:
                    localLt = Tlt_BH_Colour.Lt_Green;
                    break;

                case 3:
                    localLt = Tlt_BH_Colour.Lt_Blue;
                    break;

                case 4:
                    localLt = Tlt_BH_Colour.Lt_Yellow;
                    break;

                case 5:
                    localLt = Tlt_BH_Colour.Lt_Orange;
                    break;

                case 6:
                    localLt = Tlt_BH_Colour.Lt_Pink;
                    break;

                case 7:
                    localLt = Tlt_BH_Colour.Lt_Brown;
                    break;

                // The codes continue straight on from the named colours, so each FutureColour
                // suffix is four less than its code: 8 gives Lt_FutureColour_4 and 14 gives
                // Lt_FutureColour_10.
                case 8:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_4;
                    break;

                case 9:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_5;
                    break;

                case 10:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_6;
                    break;

                case 11:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_7;
                    break;

                case 12:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_8;
                    break;

                case 13:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_9;
                    break;

                case 14:
                    localLt = Tlt_BH_Colour.Lt_FutureColour_10;
                    break;

                default: break;
            }

            return localLt;
        }

        /// <summary>
        /// Reverses the colour decoder by returning each member's position in the same sequence;
        /// for example, Lt_Blue gives 3 and Lt_FutureColour_10 gives 14.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_Colour(Tlt_BH_Colour colour)
        {
            // Null and unmatched members give 11223344, which is outside 0..14, so the decoder
            // maps it back to Null.
            int localInt = 11223344;

            switch (colour)
            {
                case Tlt_BH_Colour.Lt_Black:
                    localInt = 0;
                    break;

                case Tlt_BH_Colour.Lt_Red:
                    localInt = 1;
                    break;

                case Tlt_BH_Colour.Lt_Green:
                    localInt = 2;
                    break;

                case Tlt_BH_Colour.Lt_Blue:
                    localInt = 3;
                    break;

                case Tlt_BH_Colour.Lt_Yellow:
                    localInt = 4;
                    break;

                case Tlt_BH_Colour.Lt_Orange:
                    localInt = 5;
                    break;

                case Tlt_BH_Colour.Lt_Pink:
                    localInt = 6;
                    break;

                case Tlt_BH_Colour.Lt_Brown:
                    localInt = 7;
                    break;

                // Here the code is four more than the suffix: Lt_FutureColour_4 encodes as 8, and
                // decoding 8 returns Lt_FutureColour_4.
                case Tlt_BH_Colour.Lt_FutureColour_4:
                    localInt = 8;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_5:
                    localInt = 9;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_6:
                    localInt = 10;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_7:
                    localInt = 11;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_8:
                    localInt = 12;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_9:
                    localInt = 13;
                    break;

                case Tlt_BH_Colour.Lt_FutureColour_10:
                    localInt = 14;
                    break;

                default: break;
            }

            return localInt;
        }

        #endregion
    }
}
