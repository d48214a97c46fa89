/*
 * Translates several option enumerations to and from plain integer codes, and maps their values to
 * Hebrew text. The enumerations are the source-tax payment option, the generator name, the main
 * calculation target, the mapping caller subject, the manual-or-automatic choice for program
 * selection and the cash action major option; the calculation phase has text and int-to-enum
 * methods here. Each direction is a single switch that starts from a fallback value and overwrites
 * it only when a case matches. An int-to-enum method and its enum-to-int partner must use the same
 * code table, or a value will not survive a round trip. No method here keeps state or throws, so
 * they can be called in any order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt 
    {
        /// <summary>
        /// Returns the integer code for a source-tax payment option: NoTaxToPay is 0, Automatic is
        /// 1, UserDetermineOrder is 2 and UserDetermineAmounts is 3.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption fennoVex_WiseRest_SourcesTaxPaymentOption) 
        {
            int
                L_Return_Value
            ;
            // The fallback 11223344 lies far outside the valid codes 0 to 3, so a caller can tell
            // an unmatched option apart from any real code.
            L_Return_Value = 11223344;


            // Each case overwrites the fallback and breaks, so at most one assignment wins. Adding
            // a member to the enumeration without adding a case here yields 11223344 for it.
            switch (fennoVex_WiseRest_SourcesTaxPaymentOption)
            {
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay: L_Return_Value = 0; break;
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic: L_Return_Value = 1; break;
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder: L_Return_Value = 2; break;
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts: L_Return_Value = 3; break;


                // Any value without a case, such as an undefined cast integer, keeps the 11223344
                // fallback.
                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption (Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption fennoVex_WiseRest_SourcesTaxPaymentOption) 

        /// <summary>
        /// Returns the Hebrew text for a source-tax payment option, using the same four members as
        /// the integer conversion above.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption(Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption fennoVex_WiseRest_SourcesTaxPaymentOption)
        {
            string
                L_Return_Value
            ;
            // This fallback text is returned for every member without a case and for any undefined
            // value. Every string method in this class uses the same fallback text.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (fennoVex_WiseRest_SourcesTaxPaymentOption)
            {
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay: L_Return_Value = "אין מס לתשלום"; break;
                // The Automatic option's text is the same text that the Automatic choice gets in
                // the program-selection string method further down.
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic: L_Return_Value = "אני סומך על מה שהמערכת מציעה"; break;
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder: L_Return_Value = "אני רוצה לקבוע את סדר תשלום המס מהמקורות השונים."; break;
                case Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts: L_Return_Value = "אני רוצה לקבוע את סכום המס אשר ינוכה מהמקורות השונים"; break;


                default:
                    break;

            }

            return (L_Return_Value);
        } // public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption (Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption fennoVex_WiseRest_SourcesTaxPaymentOption)

        /// <summary>
        /// Turns a stored integer back into a generator name value. Codes 0, 1 and 2 must stay in
        /// step with the reverse method below.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeholelName (int meholelName)
        {
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName
                L_Return_Value
            ;
            // Null is the result for any other integer, including negatives. For example, 3 or -1
            // both return Null.
            L_Return_Value = Tlt_BH_WiseRest_MeholelName.Null;

            switch (meholelName)
            {
            
                // Traced round trip: 1 gives Lt_FennoVex here, and the reverse method turns
                // Lt_FennoVex back into 1.
                case 0: L_Return_Value = Tlt_BH_WiseRest_MeholelName.Lt_T161D; break;
                case 1: L_Return_Value = Tlt_BH_WiseRest_MeholelName.Lt_FennoVex; break;
                case 2: L_Return_Value = Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeholelName (int meholelName)

        /// <summary>
        /// Reverse of the previous method: it maps a generator name to 0, 1 or 2 by the same table.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeholelName(Tlt_BH_WiseRest_MeholelName meholelName)
        {
            int
                L_Return_Value
            ;
            // A Null generator name has no case, so it returns 11223344. Passing that number back
            // into the int-to-enum method lands in its default branch and yields Null again, so
            // Null survives the round trip as well.
            L_Return_Value = 11223344;


            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D: L_Return_Value = 0; break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex: L_Return_Value = 1; break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C: L_Return_Value = 2; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeholelName(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName meholelName)


        /// <summary>
        /// Returns the Hebrew description of each generator. Unlisted values get the shared
        /// fallback text.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_MeholelName (Tlt_BH_WiseRest_MeholelName meholelName)
        {
            string
                L_Return_Value
            ;
            // The fallback is kept when no case matches. The three cases below cover the same
            // members as the integer conversions.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D: L_Return_Value = "מחולל חכם לטופס קיבוע זכויות 161ד של דני לוי"; break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex: L_Return_Value = "EzRetire מחולל חכם להפקת 161 (2023) של דני לוי"; break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C: L_Return_Value = "מחולל חכם לטופס 161, 161א, 116ג של דני לוי"; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_MeholelName (Tlt_BH_WiseRest_MeholelName meholelName)


        /// <summary>
        /// Turns an integer code into the main calculation target. Codes run 0 to 4: manual
        /// calculation, maximum pension, maximum lump sum, combined lump sum and pension, and the
        /// combined multi-requirement target.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation (int mainRequiredCalculation)
        {
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
                L_Return_Value
            ;
            // Null is returned for any integer outside 0 to 4, for example 5.
            L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null;

            switch (mainRequiredCalculation)
            {
                // The order of these five cases defines the code table that the enum-to-int method
                // below must reproduce exactly.
                case 0: L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation; break;
                case 1: L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva; break;
                case 2: L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami; break;
                case 3: L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva; break;
                case 4: L_Return_Value = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation (int mainRequiredCalculation)

        /// <summary>
        /// Writes the calculation goal code. The codes must match the cases in
        /// F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget mainRequiredCalculation)
        {
            // The result is returned rather than stored anywhere. For example, Lt_MaxHadPeami
            // gives 2, and 2 passed to the int-to-enum method above gives Lt_MaxHadPeami back.
            int
                L_Return_Value
            ;
            // The fallback 11223344 comes back for Null or any member without a case below, and
            // the int-to-enum method turns it into Null.
            L_Return_Value = 11223344;


            switch (mainRequiredCalculation)
            {
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation: L_Return_Value = 0; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva: L_Return_Value = 1; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami: L_Return_Value = 2; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva: L_Return_Value = 3; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance: L_Return_Value = 4; break;


                // Any unlisted member of the target enumeration falls through here and keeps the
                // fallback code.
                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget mainRequiredCalculation)


        /// <summary>
        /// Returns the Hebrew description of the main calculation target. The last member's text
        /// describes a solution with several requirements.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation (Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget mainRequiredCalculation)
        {
            string
                L_Return_Value
            ;
            // The shared fallback text covers Null and any member without a case.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (mainRequiredCalculation)
            {
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation: L_Return_Value = "חישוב ידני"; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva: L_Return_Value = "חישוב להשגת קצבה נטו מכסימלית"; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami: L_Return_Value = "חישוב להשגת חד פעמי נטו מכסימלי"; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva: L_Return_Value = "חישוב להשגת פתרון משולב לקצבה וחד פעמי"; break;
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance: L_Return_Value = "חישוב להשגת פתרון מרובה דרישות"; break;


                default:
                    break;

            }

            return (L_Return_Value);
        } // public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation (Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget mainRequiredCalculation)


        /// <summary>
        /// Turns an integer into the mapping caller subject. The codes here start at 1, not 0, so 0
        /// is not a valid code and maps to Null, unlike the other tables in this class.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MappingCaller_Subject_ID F_BH_WiseRet_Get_Tlt_BH_WiseRest_MappingCaller_Subject_ID (int mappingCaller_Subject_ID)
        {
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MappingCaller_Subject_ID
                L_Return_Value
            ;
            // Every integer other than 1 or 2, including 0, leaves the result at Null.
            L_Return_Value = Tlt_BH_WiseRest_MappingCaller_Subject_ID.Null;

            switch (mappingCaller_Subject_ID)
            {
                // 1 maps to MeshihatKsafim and 2 to Kizvaot. These must match the reverse method
                // below.
                case 1: L_Return_Value = Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim; break;
                case 2: L_Return_Value = Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MappingCaller_Subject_ID F_BH_WiseRet_Get_Tlt_BH_WiseRest_MappingCaller_Subject_ID (int mappingCaller_Subject_ID)


        /// <summary>
        /// Reverse of the previous method: MeshihatKsafim gives 1 and Kizvaot gives 2. Because the
        /// table starts at 1, a caller that checks for 0 will never see a valid subject.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MappingCaller_Subject_ID(Tlt_BH_WiseRest_MappingCaller_Subject_ID mappingCaller_Subject_ID)
        {
            int
                L_Return_Value
            ;
            // Null and any unlisted subject return 11223344.
            L_Return_Value = 11223344;


            switch (mappingCaller_Subject_ID)
            {
                case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim: L_Return_Value = 1; break;
                case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot: L_Return_Value = 2; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MappingCaller_Subject_ID(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MappingCaller_Subject_ID mappingCaller_Subject_ID)



        /// <summary>
        /// Turns an integer into the shared manual-or-automatic value used for program selection in
        /// the pension-continuity setting. Here 0 means Automatic and 1 means Manual.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic F_BH_Get_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva (int general_Manual_Or_Automatic)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic
                L_Return_Value
            ;
            // The result type comes from a common namespace, so the fallback and the cases are
            // written with full names. Any integer other than 0 or 1 yields Null.
            L_Return_Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Null;

            switch (general_Manual_Or_Automatic)
            {
                case 0: L_Return_Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Automatic; break;
                case 1: L_Return_Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Manual; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic F_BH_Get_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva (int general_Manual_Or_Automatic)

        /// <summary>
        /// Reverse of the previous method: Automatic gives 0 and Manual gives 1. Keep both tables
        /// in step if either changes.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)
        {
            int
                L_Return_Value
            ;
            // Null or any other member of the shared enumeration returns 11223344.
            L_Return_Value = 11223344;


            switch (general_Manual_Or_Automatic)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Automatic: L_Return_Value = 0; break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Manual: L_Return_Value = 1; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)

        /// <summary>
        /// Returns the Hebrew text for the program-selection choice. The Manual text speaks of the
        /// user setting the order of the programs used for pension continuity.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)
        {
            string
                L_Return_Value
            ;
            // Values without a case keep the shared fallback text.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (general_Manual_Or_Automatic)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Automatic: L_Return_Value = "אני סומך על מה שהמערכת מציעה"; break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.Lt_Manual: L_Return_Value = "אני רוצה לקבוע את סדר התוכניות מהן יבוצע רצף קצבה"; break;


                default:
                    break;

            }

            return (L_Return_Value);
        } // public static string F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic general_Manual_Or_Automatic)

        /// <summary>
        /// Turns an integer into the cash action major option. Codes are 0 for the central
        /// decision, 1 for the specific decision and 2 for no withdrawal.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRet_Instruction_CashActionMajorOption (int cashActionMajorOption)
        {

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption
                L_Return_Value
            ;
            // Null is the result for any integer other than 0, 1 or 2.
            L_Return_Value = Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Null;

            switch (cashActionMajorOption)
            {
                case 0: L_Return_Value = Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion; break;
                case 1: L_Return_Value = Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion; break;
                case 2: L_Return_Value = Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRet_Instruction_CashActionMajorOption (int cashActionMajorOption)

        /// <summary>
        /// Reverse of the previous method, using the same 0 to 2 table. Changing either table alone
        /// breaks the round trip.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption cashActionMajorOption)
        {
            int
                L_Return_Value
            ;

            // Null and unlisted options return 11223344, which the int-to-enum method maps back to
            // Null.
            L_Return_Value = 11223344;


            switch (cashActionMajorOption)
            {
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion: L_Return_Value = 0; break;
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion: L_Return_Value = 1; break;
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha: L_Return_Value = 2; break;


                default:
                    break;
            }

            return (L_Return_Value);
        } // public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Instruction_CashActionMajorOption cashActionMajorOption)

        /// <summary>
        /// Returns the Hebrew text for the cash action major option: a consolidated withdrawal, a
        /// detailed withdrawal set up by a professional, or a future calculation with no
        /// withdrawal.
        /// </summary>
        public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_Instruction_CashActionMajorOption (Tlt_BH_WiseRet_Instruction_CashActionMajorOption cashActionMajorOption)
        {
            string
                L_Return_Value
            ;
            // Unlisted or undefined options get the shared fallback text.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (cashActionMajorOption)
            {
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion: L_Return_Value = "משיכת כספים מרוכזת"; break;
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_SpecificDesicion: L_Return_Value = "משיכת כספים מפורטת - הגדרת מקצוען"; break;
                case Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_NoMeshiha: L_Return_Value = "חישוב עתידי ללא משיכה"; break;


                default:
                    break;

            }

            return (L_Return_Value);
        } // public static string F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_Instruction_CashActionMajorOption (Tlt_BH_WiseRet_Instruction_CashActionMajorOption cashActionMajorOption)


        /// <summary>
        /// Returns the Hebrew description of each calculation phase. The phases cover a first
        /// attempt, solving shortfalls with reduced requirements, growing the pension from
        /// earned-income sources, maximizing the target and using unused exempt capital.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase (Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase calculationPhase)
        {
            string
                L_Return_Value
            ;
            // Null and any phase without a case below get the shared fallback text.
            L_Return_Value = "חלופה לא מוכרת למערכת";

            switch (calculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt: L_Return_Value = "ניסיון ראשוני למענה לדרישות"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority: L_Return_Value = "ניסיון לייצר פתרון על בסיס דרישות מופחתות"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot: L_Return_Value = "הצלחנו ליצר פתרון על בסיס דרישות מופחות ועתה מנסים להגדיל תוצרי דרישות לפי עדיפות"; break;
                // The two OnlyForKizva phases share a long common text and differ only in their
                // final sentence, which says whether the pension was produced or exempt capital is
                // being applied.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished: L_Return_Value = "הצלחנו ליצר פתרון על בסיס דרישות מופחות ועתה מנסים להגדיל את הקצבה באמצעות מקורות שהם הכנסה מיגיעה אישית (קצבה מזכה) ובנוסף לדרישה לקצבה, יש דרישות אחרות אשר לצורך שמירת המענה להן נעשה שימוש במקורות שהם הכנסה מיגיעה אישית. הצלחנו לייצר את הקצבה"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur: L_Return_Value = "הצלחנו ליצר פתרון על בסיס דרישות מופחות ועתה מנסים להגדיל את הקצבה באמצעות מקורות שהם הכנסה מיגיעה אישית (קצבה מזכה) ובנוסף לדרישה לקצבה, יש דרישות אחרות אשר לצורך שמירת המענה להן נעשה שימוש במקורות שהם הכנסה מיגיעה אישית. לא הצלחנו לייצר את הקצבה ומפעילים הון פטור"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget: L_Return_Value = "מקסום המטרה"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget: L_Return_Value = "ניצול הון פטור לא מנוצל לטובת הגדלת המענה לדרישות השונות אחר שלב מקסום המטרה"; break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands: L_Return_Value = "ניצול הון פטור לא מנוצל לטובת הגדלת המענה לדרישות השונות למרות אי הגעה לשלב מקסום המטרה"; break;

                default:
                    break;
            }

            return (L_Return_Value);
        } // public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase (Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase calculationPhase)


        /// <summary>
        /// Turns an integer into a calculation phase. Codes 0 to 7 follow the order of the cases in
        /// the string method above.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase F_BH_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(int calculationPhase)
        {

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase
                L_Return_Value
            ;
            // Null is the result for any integer outside 0 to 7, for example 8 or -1.
            L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null;

            switch (calculationPhase)
            {
                // 0 is the first attempt, 5 is MaximizeTarget, and 6 and 7 are the two
                // unused-exempt-capital phases. Any code that stores a phase as an integer must
                // use this same order.
                case 0: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt; break;
                case 1: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority;  break;
                case 2: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot; break;
                case 3: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished; break;
                case 4: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur; break;
                case 5: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget; break;
                case 6: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget; break;
                case 7: L_Return_Value = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands; break;


                default:
                    break;
            }

            // Only one case can match, so the returned value is either one of the eight phases or
            // Null.
            return (L_Return_Value);

        } // public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase F_BH_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(int calculationPhase)
    }
}
