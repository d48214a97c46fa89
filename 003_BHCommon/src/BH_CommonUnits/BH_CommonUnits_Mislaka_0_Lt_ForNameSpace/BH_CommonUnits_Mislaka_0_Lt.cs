/*
 * Translates between the integer codes found in Mislaka data and the program's own Lt
 * enumerations, and turns some of those enumerations into Hebrew display labels. Most fields get a
 * pair of static methods. One maps an int to an enum value through a switch and falls back to Null
 * for any code it does not list. The other maps the enum back to the same int and falls back to
 * 11223344. For listed codes the pairs are inverse, so 4 becomes Lt_Hodshi and then 4 again, while
 * an unlisted code such as 9 becomes Null and then 11223344 rather than 9; the methods hold no
 * state and can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace
{
    
    public static partial class BH_CommonUnits_Mislaka_0_Lt
    {
        /// <summary>
        /// Returns a fixed Hebrew label for each of the eight KOD_SUG_HAFRASHA values handled
        /// below. Any other value keeps the generic fallback label assigned first.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_General_KOD_SUG_HAFRASHA
            (Tlt_Mislaka_General_KOD_SUG_HAFRASHA general_KOD_SUG_HAFRASHA)
        {
            // The fallback is set before the switch so that every path returns a non-null string;
            // an enum value without a case shows this label.
            string retVal = "חלופה לא מוכרת למערכת";
            // A switch on an enum also receives values cast from ints outside the declared
            // members; those match no case and keep the fallback.
            switch (general_KOD_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz:
                    retVal = "צבירות פיצויים";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim:
                    retVal = "צבירות תגמולים";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Shonot:
                    retVal = "צבירות שונות";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut:
                    retVal = "צבירות השתלמות";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda:
                    retVal = "אובדן כושר עבודה";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat:
                    retVal = "צבירות פרט";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_RiskMavet:
                    retVal = "ריסק מוות";
                    break;
                case Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_SaveYeled:
                    retVal = "חיסכון לכל ילד";
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Converts the TadirutTashlumim code into Tlt_BH_TadirutTashlumim. The codes run in a
        /// fixed order, Lt_Shnati as 1 through Lt_HadPeami_UsedOnlyForMislakaKelet as 5. The
        /// reverse method below must use the same order, so that a round trip returns the code it
        /// started with.
        /// </summary>
        public static Tlt_BH_TadirutTashlumim F_BH_Mislaka_Get_Tlt_BH_TadirutTashlumim(int tadirutTashlumim)
        {
            // Null is the result for 0, for negatives and for anything above 5, so callers must
            // test for Null rather than assume a valid value.
            Tlt_BH_TadirutTashlumim tlt = Tlt_BH_TadirutTashlumim.Null;
            switch (tadirutTashlumim)
            {
                case 1:
                    tlt = Tlt_BH_TadirutTashlumim.Lt_Shnati;
                    break;
                case 2:
                    tlt = Tlt_BH_TadirutTashlumim.Lt_Hezioni;
                    break;
                case 3:
                    tlt = Tlt_BH_TadirutTashlumim.Lt_Rivoni;
                    break;
                case 4:
                    tlt = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
                    break;
                case 5:
                    tlt = Tlt_BH_TadirutTashlumim.Lt_HadPeami_UsedOnlyForMislakaKelet;
                    break;
            }
            return tlt;

        }
        /// <summary>
        /// Inverse of the method above: each listed enum value returns the code it was read from,
        /// so Lt_Rivoni gives 3. Null and any unlisted value fall through the switch untouched.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_BH_TadirutTashlumim(Tlt_BH_TadirutTashlumim tadirutTashlumim)
        {
            // 11223344 is returned when no case matches, including for Null. It lies outside 1 to
            // 5, so passing it back to the int-to-enum method yields Null again.
            int retVal = 11223344;
            switch (tadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Shnati:
                    retVal = 1;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni:
                    retVal = 2;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                    retVal = 3;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                    retVal = 4;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_HadPeami_UsedOnlyForMislakaKelet:
                    retVal = 5;
                    break;
            }
            return retVal;
        }



        /// <summary>
        /// Reads the Yesod/Mekifa code. 1 and 2 map to Lt_Yesod and Lt_Mekifa, 3 maps to
        /// Lt_Klalit_UsedOnlyForMislakaKelet, and every other code, 0 included, gives Null.
        /// </summary>
        public static TLt_BH_Yesod_Or_Mekifa F_BH_Mislaka_Get_TLt_BH_Yesod_Or_Mekifa(int yesod_Or_Mekifa)
        {
            TLt_BH_Yesod_Or_Mekifa tlt = TLt_BH_Yesod_Or_Mekifa.Null;
            switch (yesod_Or_Mekifa)
            {
                case 1:
                    tlt = TLt_BH_Yesod_Or_Mekifa.Lt_Yesod;
                    break;
                case 2:
                    tlt = TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa;
                    break;
                case 3:
                    tlt = TLt_BH_Yesod_Or_Mekifa.Lt_Klalit_UsedOnlyForMislakaKelet;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Reverse of the Yesod/Mekifa reader. It returns 1, 2 or 3 for the three listed values and
        /// 11223344 for Null or anything else, so reading the written code of a listed value gives
        /// that value back.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_TLt_BH_Yesod_Or_Mekifa(TLt_BH_Yesod_Or_Mekifa yesod_Or_Mekifa)
        {
            int retVal = 11223344;
            switch (yesod_Or_Mekifa)
            {
                case TLt_BH_Yesod_Or_Mekifa.Lt_Yesod:
                    retVal = 1;
                    break;
                case TLt_BH_Yesod_Or_Mekifa.Lt_Mekifa:
                    retVal = 2;
                    break;
                case TLt_BH_Yesod_Or_Mekifa.Lt_Klalit_UsedOnlyForMislakaKelet:
                    retVal = 3;
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Turns the KOLEL_ZAKAUT_AGACH code into a three-state Tlt_BH_Bool, where 1 is Lt_True and
        /// 2 is Lt_False. A 0 is not read as false here: like any other unlisted code it becomes
        /// Null, which keeps an absent flag apart from a false one.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Mislaka_Get_KOLEL_ZAKAUT_AGACH_Tlt_BH_Bool(int kOLEL_ZAKAUT_AGACH)
        {
            Tlt_BH_Bool tlt = Tlt_BH_Bool.Null;
            switch (kOLEL_ZAKAUT_AGACH)
            {
                case 1:
                    tlt = Tlt_BH_Bool.Lt_True;
                    break;
                case 2:
                    tlt = Tlt_BH_Bool.Lt_False;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Writes the flag back in the same 1/2 coding. Null gives 11223344, never 0 or 2, so an
        /// unset flag cannot be mistaken for false when it is read again.
        /// </summary>
        public static int F_BH_Mislaka_Get_KOLEL_ZAKAUT_AGACH_Int_AccordongTo_Tlt_BH_Bool
            (Tlt_BH_Bool kOLEL_ZAKAUT_AGACH)
        {
            int retVal = 11223344;
            switch (kOLEL_ZAKAUT_AGACH)
            {
                case Tlt_BH_Bool.Lt_True:
                    retVal = 1;
                    break;
                case Tlt_BH_Bool.Lt_False:
                    retVal = 2;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same coding as the KOLEL_ZAKAUT_AGACH reader (1 is Lt_True, 2 is Lt_False) for
        /// the GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL field. The two methods share no code, so
        /// a change to the coding must be made in each.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Mislaka_Get_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_Tlt_BH_Bool(int gOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
        {
            Tlt_BH_Bool tlt = Tlt_BH_Bool.Null;
            switch (gOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
            {
                case 1:
                    tlt = Tlt_BH_Bool.Lt_True;
                    break;
                case 2:
                    tlt = Tlt_BH_Bool.Lt_False;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Round trip example: the method above reads 2 as Lt_False, and this method turns Lt_False
        /// back into 2. Null gives 11223344.
        /// </summary>
        public static int F_BH_Mislaka_Get_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_Int_AccordongTo_Tlt_BH_Bool
            (Tlt_BH_Bool gOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
        {
            int retVal = 11223344;
            switch (gOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
            {
                case Tlt_BH_Bool.Lt_True:
                    retVal = 1;
                    break;
                case Tlt_BH_Bool.Lt_False:
                    retVal = 2;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// A third copy of the 1/2 boolean coding, here for the MEKADEM_HAVTACHST_TOCHELET field.
        /// 0, negatives and codes above 2 give Null.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Mislaka_Get_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_Tlt_BH_Bool(int mEKADEM_HAVTACHST_TOCHELET)
        {
            Tlt_BH_Bool tlt = Tlt_BH_Bool.Null;
            switch (mEKADEM_HAVTACHST_TOCHELET)
            {
                case 1:
                    tlt = Tlt_BH_Bool.Lt_True;
                    break;
                case 2:
                    tlt = Tlt_BH_Bool.Lt_False;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Returns 1 or 2 for the two definite values and 11223344 for Null, matching the other two
        /// boolean writers in this class.
        /// </summary>
        public static int F_BH_Mislaka_Get_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_Int_AccordongTo_Tlt_BH_Bool
            (Tlt_BH_Bool mEKADEM_HAVTACHST_TOCHELET)
        {
            int retVal = 11223344;
            switch (mEKADEM_HAVTACHST_TOCHELET)
            {
                case Tlt_BH_Bool.Lt_True:
                    retVal = 1;
                    break;
                case Tlt_BH_Bool.Lt_False:
                    retVal = 2;
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Reads KOD_OFEN_HATZMADA codes 1 to 4 into Tlt_BH_HazmadaType, and gives Null for codes
        /// outside 1 to 4. This reader never yields Lt_ZamudMadadAtTosefetYoker or
        /// Lt_ZamudSalMemuza; those two appear only in the writer below.
        /// </summary>
        public static Tlt_BH_HazmadaType F_BH_Mislaka_Get_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Tlt_BH_HazmadaType(int kOD_OFEN_HATZMADA)
        {
            Tlt_BH_HazmadaType tlt = Tlt_BH_HazmadaType.Null;
            switch (kOD_OFEN_HATZMADA)
            {
                case 1:
                    tlt = Tlt_BH_HazmadaType.Lt_NotZamud;
                    break;
                case 2:
                    tlt = Tlt_BH_HazmadaType.Lt_ZamudToDollar;
                    break;
                case 3:
                    tlt = Tlt_BH_HazmadaType.Lt_ZamudMadad;
                    break;
                case 4:
                    tlt = Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Writes Tlt_BH_HazmadaType back as codes 1 to 4, mirroring the reader for the four values
        /// it can produce.
        /// </summary>
        public static int F_BH_Mislaka_Get_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Int_AccordongTo_Tlt_BH_HazmadaType
            (Tlt_BH_HazmadaType kOD_OFEN_HATZMADA)
        {
            int retVal = 11223344;
            switch (kOD_OFEN_HATZMADA)
            {
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    retVal = 1;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    retVal = 2;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                    retVal = 3;
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                    retVal = 4;
                    break;
                // These two values have cases that only break. They therefore leave the 11223344
                // default in place, the same result as Null; Lt_ZamudSalMemuza, for example, gives
                // 11223344.
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                    break;
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Reads 1 as Lt_Vatika and 2 as Lt_Hadasha, so the first code is Vatika, not Hadasha. Any
        /// other code gives Null.
        /// </summary>
        public static Tlt_Mislaka_PensiaHadasha_Or_Vatika F_BH_Mislaka_Get_Tlt_Mislaka_PensiaHadasha_Or_Vatika(int pensiaHadasha_Or_Vatika)
        {
            Tlt_Mislaka_PensiaHadasha_Or_Vatika  tlt = Tlt_Mislaka_PensiaHadasha_Or_Vatika.Null;
            switch (pensiaHadasha_Or_Vatika)
            {
                case 1:
                    tlt = Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Vatika;
                    break;
                case 2:
                    tlt = Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Hadasha;
                    break;
            }
            return tlt;
        }
        /// <summary>
        /// Reverse mapping in the same order: Lt_Vatika gives 1, Lt_Hadasha gives 2, and Null gives
        /// 11223344.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PensiaHadasha_Or_Vatika
            (Tlt_Mislaka_PensiaHadasha_Or_Vatika pensiaHadasha_Or_Vatika)
        {
            int retVal = 11223344;
            switch (pensiaHadasha_Or_Vatika)
            {
                case Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Vatika:
                    retVal = 1;
                    break;
                case Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Hadasha:
                    retVal = 2;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Builds the display label for the Hadasha/Vatika value. Its two labels are the same
        /// strings that the SUG_MUTZAR label method below returns for codes 1 and 2, so a value
        /// read from 1 shows the same text through either method. Null gets the fallback label.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PensiaHadasha_Or_Vatika(Tlt_Mislaka_PensiaHadasha_Or_Vatika mislaka_SUG_MUTZAR)
        {
            string retVal = "חלופה לא מוכרת למערכת";
            switch (mislaka_SUG_MUTZAR)
            {
                case Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Vatika:
                    retVal = "פוליסת ביטוח חיים משולב חיסכון";
                    break;
                case Tlt_Mislaka_PensiaHadasha_Or_Vatika.Lt_Hadasha:
                    retVal = "קרן פנסיה";
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Reads the SUG_MUTZAR code, 1 to 8, into the product enumeration, where the case order
        /// fixes each value's code. The writer and label methods below list the same eight values
        /// in the same order. Any other code, including 0, gives Null.
        /// </summary>
        public static Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR F_BH_Mislaka_Get_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR(int mislaka_SUG_MUTZAR)
        {
            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Null;
            switch (mislaka_SUG_MUTZAR)
            {
                case 1:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaInsuranceWithSave;
                    break;
                case 2:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Pensia;
                    break;
                case 3:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KupatGemel;
                    break;
                case 4:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KerenHishtalmut;
                    break;
                case 5:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave;
                    break;
                case 6:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PureRiskOrOvdanKosher;
                    break;
                case 7:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RiskMashkanta;
                    break;
                case 8:
                    tlt = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RisicoCollectivi;
                    break;
            }
            return tlt;
        }

        /// <summary>
        /// Inverse of the reader: each of the eight values returns its code, so Lt_KerenHishtalmut
        /// gives 4. Null or an unlisted value gives 11223344.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR
            (Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR mislaka_SUG_MUTZAR)
        {
            int retVal = 11223344;
            switch (mislaka_SUG_MUTZAR)
            {
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaInsuranceWithSave:
                    retVal = 1;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Pensia:
                    retVal = 2;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KupatGemel:
                    retVal = 3;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KerenHishtalmut:
                    retVal = 4;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave:
                    retVal = 5;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PureRiskOrOvdanKosher:
                    retVal = 6;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RiskMashkanta:
                    retVal = 7;
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RisicoCollectivi:
                    retVal = 8;
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Maps each of the eight product values to a Hebrew label, with the generic fallback for
        /// Null or anything unlisted. The reader, the writer and this label switch are separate, so
        /// a new product code needs a case in all three to be read, written and displayed.
        /// </summary>
        public static string F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR
            (Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR mislaka_SUG_MUTZAR)
        {
            string retVal = "חלופה לא מוכרת למערכת";
            switch (mislaka_SUG_MUTZAR)
            {
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaInsuranceWithSave:
                    retVal = "פוליסת ביטוח חיים משולב חיסכון";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Pensia:
                    retVal = "קרן פנסיה";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KupatGemel:
                    retVal = "קופת גמל";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KerenHishtalmut:
                    retVal = "קרן השתלמות";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave:
                    retVal = "פוליסת חיסכון טהור";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PureRiskOrOvdanKosher:
                    retVal = "פוליסת סיכון טהור (ריסק מוות ו/או פוליסת אכ'ע";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RiskMashkanta:
                    retVal = "ביטוח חיים משכנתא";
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_RisicoCollectivi:
                    retVal = "פוליסת סיכון טהור קולקטיב";
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Reads the code passed in the parameter named min. 1 and 2 give Lt_Male and Lt_FeMale. 3
        /// gives Lt_UnKnown_OnlyForMislaka, which is a real value distinct from Null. Other codes
        /// give Null.
        /// </summary>
        public static Tlt_BH_Sex F_BH_Mislaka_Get_Tlt_BH_Sex(int min)
        {
            Tlt_BH_Sex tlt = Tlt_BH_Sex.Null;
            switch (min)
            {
                case 1:
                    tlt = Tlt_BH_Sex.Lt_Male;
                    break;
                case 2:
                    tlt = Tlt_BH_Sex.Lt_FeMale;
                    break;
                case 3:
                    tlt = Tlt_BH_Sex.Lt_UnKnown_OnlyForMislaka;
                    break;
            }
            return tlt;
        }

        /// <summary>
        /// Writes the same three values back as 1, 2 and 3, while Null still gives 11223344. A
        /// reported unknown (3) and an absent value therefore stay apart in a round trip.
        /// </summary>
        public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_BH_Sex(Tlt_BH_Sex min)
        {
            int retVal = 11223344;
            switch (min)
            {
                case Tlt_BH_Sex.Lt_Male:
                    retVal = 1;
                    break;
                case Tlt_BH_Sex.Lt_FeMale:
                    retVal = 2;
                    break;
                case Tlt_BH_Sex.Lt_UnKnown_OnlyForMislaka:
                    retVal = 3;
                    break;
            }
            return retVal;
        }


        /// <summary>
        /// Reads the MATZAV_MISHPACHTI code into Tlt_BH_BenZugStatus. Unlike the other readers,
        /// code 0 is a listed case, so 0 gives Lt_NotRelevant_UsedOnlyForMislakaKelet rather than
        /// Null. Only codes below 0 or above 5 give Null.
        /// </summary>
        public static Tlt_BH_BenZugStatus F_BH_Mislaka_Get_MATZAV_MISHPACHTI_Tlt_BH_BenZugStatus(int mATZAV_MISHPACHTI)
        {
            Tlt_BH_BenZugStatus tlt = Tlt_BH_BenZugStatus.Null;
            switch (mATZAV_MISHPACHTI)
            {
                case 0:
                    tlt = Tlt_BH_BenZugStatus.Lt_NotRelevant_UsedOnlyForMislakaKelet;
                    break;
                case 1:
                    tlt = Tlt_BH_BenZugStatus.Lt_NoBenZug;
                    break;
                case 2:
                    tlt = Tlt_BH_BenZugStatus.Lt_Married;
                    break;
                // Code 3 maps to a single specific value, Lt_GarushThatKidsAre_Not_WithHim, and 5
                // maps to Lt_UnKnown_UsedOnlyForMislakaKelet, which is kept separate from both
                // Null and the code-0 value.
                case 3:
                    tlt = Tlt_BH_BenZugStatus.Lt_GarushThatKidsAre_Not_WithHim;
                    break;
                case 4:
                    tlt = Tlt_BH_BenZugStatus.Lt_Alman;
                    break;
                case 5:
                    tlt = Tlt_BH_BenZugStatus.Lt_UnKnown_UsedOnlyForMislakaKelet;
                    break;
            }
            return tlt;
        }
    }

}
