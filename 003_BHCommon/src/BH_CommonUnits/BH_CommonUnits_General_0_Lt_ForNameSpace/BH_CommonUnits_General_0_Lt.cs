/*
 * Converts between int codes, enumeration values and Hebrew display text for several Tlt_
 * enumerations from BH_CommonClassesAndTypes_LT. Most enumerations get a pair of static methods.
 * One decodes a zero-based int through a switch and returns the enumeration's Null for any code
 * without a case. The other encodes the value back to the same int and returns a fixed default for
 * any value without a case. The GetStringOf methods return a Hebrew label per value, or a shared
 * fallback text otherwise. No state is kept, but the codes are positional, so a code only means
 * something to the method pair that produced it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {

        /// <summary>
        /// Only Lt_Revach and Lt_Hefsed get a label. Any other value, such as an int cast to the
        /// enumeration, matches no case and keeps the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_General_RevachHefsed(
                Tlt_General_RevachHefsed general_RevachHefsed)
        {
            // The same fallback literal is used by every GetStringOf method in this class.
            string strResult = "חלופה לא מוכרת למערכת";
            switch (general_RevachHefsed)
            {
                case Tlt_General_RevachHefsed.Lt_Revach: { strResult = "רווח"; break; }
                case Tlt_General_RevachHefsed.Lt_Hefsed: { strResult = "הפסד"; break; }
            }
            return strResult;
        }

        /// <summary>
        /// Decodes the stored option 0, 1 or 2 into the enumeration. Any other int, such as -1 or
        /// 3, returns Tlt_BH_KizvaMeshulemetInformationDate.Null. For those three codes it is the
        /// inverse of F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetInformationDate.
        /// </summary>
        public static Tlt_BH_KizvaMeshulemetInformationDate F_BH_Get_Tlt_BH_KizvaMeshulemetInformationDate(int informationDate_OneKizvaMeshulemetDateOption)
        {
            Tlt_BH_KizvaMeshulemetInformationDate informationDate_OneKizvaMeshulemetDateOption_InEnumeration = Tlt_BH_KizvaMeshulemetInformationDate.Null;
            switch (informationDate_OneKizvaMeshulemetDateOption)
            {
                case 0: { informationDate_OneKizvaMeshulemetDateOption_InEnumeration = Tlt_BH_KizvaMeshulemetInformationDate.Lt_WhenKizvaStarted; break; }
                case 1: { informationDate_OneKizvaMeshulemetDateOption_InEnumeration = Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate; break; }
                case 2: { informationDate_OneKizvaMeshulemetDateOption_InEnumeration = Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate; break; }
            }
            return informationDate_OneKizvaMeshulemetDateOption_InEnumeration;
        }

        public static int F_BH_Get_IntAccordingTo_Tlt_BH_KizvaMeshulemetInformationDate(Tlt_BH_KizvaMeshulemetInformationDate informationDate_OneKizvaMeshulemetDateOption)
        {
            // The default 3 is one past the last valid code. Null or any value without a case
            // encodes to 3, and the decoder above turns 3 back into Null.
            int int_OneKizvaMeshulemetDateOption = 3;
            switch (informationDate_OneKizvaMeshulemetDateOption)
            {
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_WhenKizvaStarted: { int_OneKizvaMeshulemetDateOption = 0; break; }
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate: { int_OneKizvaMeshulemetDateOption = 1; break; }
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate: { int_OneKizvaMeshulemetDateOption = 2; break; }
            }
            return int_OneKizvaMeshulemetDateOption;
        }

        /// <summary>
        /// Each of the three options has its own label, and Null falls back to the shared text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KizvaMeshulemetInformationDate(Tlt_BH_KizvaMeshulemetInformationDate informationDate_OneKizvaMeshulemetDateOption)
        {
            string strResult = "חלופה לא מוכרת למערכת";
            switch (informationDate_OneKizvaMeshulemetDateOption)
            {
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_WhenKizvaStarted: { strResult = "לתאריך תחילת תשלום הקצבה"; break; }
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate: { strResult = "לתאריך החישוב כפי שנקבע"; break; }
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate: { strResult = "לתאריך מסויים"; break; }
            }
            return strResult;
        }

        /// <summary>
        /// Codes 0 to 8 follow the order from Lt_Level_Beginer to Lt_Level_ExpertSystem. Code 9,
        /// negative codes and larger codes return Null.
        /// </summary>
        public static Tlt_BH_GuiLevels F_BH_Tlt_BH_GuiLevels(int guiLevels)
        {
            Tlt_BH_GuiLevels tltResult = Tlt_BH_GuiLevels.Null;
            switch (guiLevels)
            {
                case 0: { tltResult = Tlt_BH_GuiLevels.Lt_Level_Beginer; break; }
                case 1: { tltResult = Tlt_BH_GuiLevels.Lt_Level_ManakPizuiim; break; }
                case 2: { tltResult = Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva; break; }
                case 3: { tltResult = Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun; break; }
                case 4: { tltResult = Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim; break; }
                case 5: { tltResult = Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam; break; }
                case 6: { tltResult = Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos; break; }
                case 7: { tltResult = Tlt_BH_GuiLevels.Lt_Level_LifePlanning; break; }
                case 8: { tltResult = Tlt_BH_GuiLevels.Lt_Level_ExpertSystem; break; }
            }
            return tltResult;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels guiLevels)
        {
            // The default 9 is one past Lt_Level_ExpertSystem's code 8. Null therefore encodes to
            // 9, and F_BH_Tlt_BH_GuiLevels decodes 9 back to Null.
            int int_Result = 9;
            switch (guiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_Level_Beginer: { int_Result = 0; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakPizuiim: { int_Result = 1; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva: { int_Result = 2; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun: { int_Result = 3; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim: { int_Result = 4; break; }
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam: { int_Result = 5; break; }
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos: { int_Result = 6; break; }
                case Tlt_BH_GuiLevels.Lt_Level_LifePlanning: { int_Result = 7; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem: { int_Result = 8; break; }
            }
            return int_Result;
        }


        /// <summary>
        /// Labels all nine levels one by one. Only Null or a value outside the enumeration gets the
        /// fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels guiLevels)
        {
            string strResult = "חלופה לא מוכרת למערכת";
            switch (guiLevels)
            {
                case Tlt_BH_GuiLevels.Lt_Level_Beginer: { strResult = "הכרת המערכת ומענק פרישה בסיסי"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakPizuiim: { strResult = "מענק פרישה מורכב"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizva: { strResult = "מענק וקצבה"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivun: { strResult = "מענק, קצבה והיוון"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ManakAndKizvaAndHivunAndNehasimFinansiim: { strResult = "תכנון הוליסטי בסיסי"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayam: { strResult = "תכנון פרישה מלא"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_PrishaPlaningBasedOnProgKayamContinuos: { strResult = "תכנון פרישה רב מופעי"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_LifePlanning: { strResult = "תכנון הוליסטי רב מופעי"; break; }
                case Tlt_BH_GuiLevels.Lt_Level_ExpertSystem: { strResult = "מערכת מומחה"; break; }
            }
            return strResult;
        }

        /// <summary>
        /// Decodes the eight-code HadPeami scheme, 0 to 7. For 0 to 5, each even code is a plain
        /// income type and the next odd code is its PrusaFromPresentPrisa_ counterpart, for example
        /// 2 and 3 for Lt_HivunKizva9a_Kadin_Mezaka. Codes 6 and 7 have no such partner. Any other
        /// int returns Null.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_Get_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(int incomeExactType)
        {
            Tlt_BH_IncomeExactType tltResult = Tlt_BH_IncomeExactType.Null;
            switch (incomeExactType)
            {
                case 0: { tltResult = Tlt_BH_IncomeExactType.Lt_Pizuiim; break; }
                case 1: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim; break; }
                case 2: { tltResult = Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka; break; }
                case 3: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka; break; }
                case 4: { tltResult = Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva; break; }
                case 5: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva; break; }
                case 6: { tltResult = Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva; break; }
                case 7: { tltResult = Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret; break; }
            }
            return tltResult;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(Tlt_BH_IncomeExactType incomeExactType)
        {
            // 11223344 is returned for Null and for any type not among the eight listed, such as
            // Lt_PrusaFromPresentPrisa_PidionHufsha. The decoder above maps 11223344 to Null.
            int int_Result = 11223344;
            switch (incomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_Pizuiim: { int_Result = 0; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim: { int_Result = 1; break; }
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka: { int_Result = 2; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka: { int_Result = 3; break; }
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva: { int_Result = 4; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva: { int_Result = 5; break; }
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva: { int_Result = 6; break; }
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret: { int_Result = 7; break; }
            }
            return int_Result;
        }

        /// <summary>
        /// Produces HadPeami codes from a plain income type plus a flag, instead of from the
        /// PrusaFromPresentPrisa_ type. The flag picks the odd partner code. For example,
        /// Lt_Pizuiim gives 0 with withPrisa false and 1 with withPrisa true, and 1 decodes to
        /// Lt_PrusaFromPresentPrisa_Pizuiim.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_WithOrWithoutPrisa(bool withPrisa, Tlt_BH_IncomeExactType incomeExactType)
        {
            int int_Result = 11223344;
            // Only plain types have cases here. A type that already carries
            // PrusaFromPresentPrisa_, such as Lt_PrusaFromPresentPrisa_Pizuiim, returns 11223344
            // whatever the flag.
            switch (incomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_Pizuiim: { if (withPrisa == false) { int_Result = 0; } else { int_Result = 1; } break; }
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka: { if (withPrisa == false) { int_Result = 2; } else { int_Result = 3; } break; }
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva: { if (withPrisa == false) { int_Result = 4; } else { int_Result = 5; } break; }
                // When withPrisa is true, the empty else branches for these two types leave
                // 11223344, since they have no partner code in this scheme.
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva: { if (withPrisa == false) { int_Result = 6; } else { } break; }
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret: { if (withPrisa == false) { int_Result = 7; } else { } break; }
            }
            return int_Result;
        }

        /// <summary>
        /// A separate six-code scheme that only holds PrusaFromPresentPrisa_ types, numbered
        /// differently from the HadPeami scheme. Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka
        /// is 0 here but 3 there, so codes must not be passed across the two schemes.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_Get_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(int incomeExactType)
        {
            Tlt_BH_IncomeExactType tltResult = Tlt_BH_IncomeExactType.Null;
            switch (incomeExactType)
            {
                case 0: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka; break; }
                case 1: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim; break; }
                case 2: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen; break; }
                case 3: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha; break; }
                case 4: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva; break; }
                case 5: { tltResult = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva; break; }
            }
            return tltResult;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(Tlt_BH_IncomeExactType incomeExactType)
        {
            // The default 6 is one past the last code, 5. Null and every type outside this scheme,
            // such as the plain Lt_Pizuiim, encode to 6, which decodes back to Null.
            int int_Result = 6;
            switch (incomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka: { int_Result = 0; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim: { int_Result = 1; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen: { int_Result = 2; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha: { int_Result = 3; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva: { int_Result = 4; break; }
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva: { int_Result = 5; break; }
                 
            }
            return int_Result;
        }


        /// <summary>
        /// Only 0 and 1 have cases, decoding to Lt_DoNotShift and Lt_Shift. Any other int, 2
        /// included, returns Null.
        /// </summary>
        public static Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(int forwardPrisaRequest_ShiftStartPrisaNextYear)
        {
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear tltResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null;
            switch (forwardPrisaRequest_ShiftStartPrisaNextYear)
            {
                case 0: { tltResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift; break; }
                case 1: { tltResult = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift; break; }
            }
            return tltResult;
        }

        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear forwardPrisaRequest_ShiftStartPrisaNextYear)
        {
            // The default 2 is returned for every value other than Lt_DoNotShift and Lt_Shift,
            // including Null and Lt_AlTagbil. The decoder above turns 2 into Null.
            int int_Result = 2;
            switch (forwardPrisaRequest_ShiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift: { int_Result = 0; break; }
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift: { int_Result = 1; break; }
            }
            return int_Result;
        }


        /// <summary>
        /// This method also labels Lt_AlTagbil, a value that neither int converter gives a code.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear forwardPrisaRequest_ShiftStartPrisaNextYear)
        {
            string strResult = "חלופה לא מוכרת למערכת";
            switch (forwardPrisaRequest_ShiftStartPrisaNextYear)
            {
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_AlTagbil: { strResult = "אל תגביל"; break; }
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift: { strResult = "אין להעביר"; break; }
                case Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift: { strResult = "העבר תוך שמירת שנות הפריסה"; break; }
            }
            return strResult;
        }

        /// <summary>
        /// Decoding depends on maxShnotPrisa. Codes 0 to maxShnotPrisa + 1 map positionally to the
        /// fixed options, and maxShnotPrisa + 2 means Lt_Automatic. With maxShnotPrisa 3, codes 0
        /// to 4 give Lt_NoRequest, Lt_Maximum and Lt_1_Year to Lt_3_Years. Code 5 gives
        /// Lt_Automatic, and 6 gives Null.
        /// </summary>
        public static Tlt_BH_PrisaRequest F_BH_Get_Tlt_BH_PrisaRequest(int maxShnotPrisa, int prisaRequest)
        {
            Tlt_BH_PrisaRequest tltResult = Tlt_BH_PrisaRequest.Null;
            // Inside the bound, a code above 7 or below 0 matches no case and stays Null. With
            // maxShnotPrisa 6, the bound is 7, so all eight cases are reachable.
            if (prisaRequest <= maxShnotPrisa + 1)
            {
                switch (prisaRequest)
                {
                    case 0: { tltResult = Tlt_BH_PrisaRequest.Lt_NoRequest; break; }
                    case 1: { tltResult = Tlt_BH_PrisaRequest.Lt_Maximum; break; }
                    case 2: { tltResult = Tlt_BH_PrisaRequest.Lt_1_Year; break; }
                    case 3: { tltResult = Tlt_BH_PrisaRequest.Lt_2_Years; break; }
                    case 4: { tltResult = Tlt_BH_PrisaRequest.Lt_3_Years; break; }
                    case 5: { tltResult = Tlt_BH_PrisaRequest.Lt_4_Years; break; }
                    case 6: { tltResult = Tlt_BH_PrisaRequest.Lt_5_Years; break; }
                    case 7: { tltResult = Tlt_BH_PrisaRequest.Lt_6_Years; break; }
                }                
            }
            else if ( prisaRequest == maxShnotPrisa + 2)
            {
		        tltResult =  Tlt_BH_PrisaRequest.Lt_Automatic;
            }
            return tltResult;            
        }

        /// <summary>
        /// The inverse of F_BH_Get_Tlt_BH_PrisaRequest. The fixed options always encode to 0 to 7
        /// and ignore maxShnotPrisa. Only Lt_Automatic's code moves with it. Null encodes to 100.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest( int maxShnotPrisa, Tlt_BH_PrisaRequest prisaRequest)
        {
            int int_Result = 100;

            // Lt_Automatic is tested before the switch because its code is not a constant.
            if (prisaRequest != Tlt_BH_PrisaRequest.Lt_Automatic)
            {
                switch (prisaRequest)
                {
                    case Tlt_BH_PrisaRequest.Lt_NoRequest: { int_Result = 0; break; }
                    case Tlt_BH_PrisaRequest.Lt_Maximum: { int_Result = 1; break; }
                    case Tlt_BH_PrisaRequest.Lt_1_Year: { int_Result = 2; break; }
                    case Tlt_BH_PrisaRequest.Lt_2_Years: { int_Result = 3; break; }
                    case Tlt_BH_PrisaRequest.Lt_3_Years: { int_Result = 4; break; }
                    case Tlt_BH_PrisaRequest.Lt_4_Years: { int_Result = 5; break; }
                    case Tlt_BH_PrisaRequest.Lt_5_Years: { int_Result = 6; break; }
                    case Tlt_BH_PrisaRequest.Lt_6_Years: { int_Result = 7; break; }
                }
            }
            else
            {
		        // With maxShnotPrisa 3, this gives 5, which the decoder above maps back to
		        // Lt_Automatic only when it is called with the same maxShnotPrisa.
		        int_Result =  maxShnotPrisa + 2;
            }
            return int_Result;            
        }
    }
}
