/*
 * Converts between integer codes, enum values and Hebrew display text for a set of option enums
 * declared in BH_CommonClassesAndTypes_LT. Apart from Tlt_BH_SpecialZone_1_SugOved, which only has
 * a text lookup, each enum gets three static switch-based methods: a reader from int to enum, a
 * writer from enum back to int, and a labeler from enum to string. The methods share no state and
 * can be called in any order. For every code that has a case, going from int to enum and back to
 * int returns the same code. Unmatched input never throws: the reader gives Null, the writer gives
 * 11223344 and the labeler gives a fallback Hebrew message saying the option is unknown to the
 * system.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;








namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {



        /// <summary>
        /// Returns the Hebrew label for a Tlt_BH_SpecialZone_1_SugOved value. The three named
        /// members each get their own text, and any other value, such as an integer cast to the
        /// enum, keeps the fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(Tlt_BH_SpecialZone_1_SugOved specialZone_1_SugOved)
        {
            // The fallback is assigned before the switch, and the switch has no default branch, so
            // an unmatched value still returns this non-null string.
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (specialZone_1_SugOved)
            {
                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTakzivit:
                    fRetString = "פנסיה תקציבית";
                    break;
                case Tlt_BH_SpecialZone_1_SugOved.Lt_PensiaTzoveret:
                    fRetString = "פנסיה צוברת";
                    break;
                case Tlt_BH_SpecialZone_1_SugOved.Lt_HeskemIshi:
                    fRetString = "הסכם אישי";
                    break;
            }

            return fRetString;
        }





        /// <summary>
        /// Reads an integer code into the Type_3 enum: 0 gives Lt_6 and 1 gives Lt_8_33. The code
        /// is a position, not the percentage, so passing 6 or 8 falls through and returns Null.
        /// </summary>
        public static Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret F_BH_Get_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(int specialZone_1_HafrashaLepizuiimPensuaTzoveret)
        {
            // Starting from Null means any code without a case, whether negative or 2 and above,
            // returns Null instead of throwing.
            Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret fRetVar = Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Null;
            switch (specialZone_1_HafrashaLepizuiimPensuaTzoveret)
            {
                case 0:
                    fRetVar = Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_6;
                    break;
                case 1:
                    fRetVar = Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_8_33;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Writes the enum back as the same code the reader accepts: Lt_6 gives 0 and Lt_8_33 gives
        /// 1, so writing and then reading returns the original value. Null gives 11223344, and the
        /// reader has no case for that number, so it maps back to Null.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret specialZone_1_HafrashaLepizuiimPensuaTzoveret)
        {
            // This value lies outside the 0–1 range of real codes and is returned unchanged when
            // no case matches.
            int fRetVar = 11223344;
            switch (specialZone_1_HafrashaLepizuiimPensuaTzoveret)
            {
                case Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_6:
                    fRetVar = 0;
                    break;
                case Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_8_33:
                    fRetVar = 1;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Produces the percentage text for display. The label and the code are unrelated numbers:
        /// code 1 reads as Lt_8_33, which is labeled "8.33%".
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SpecialZone_1_HafrashaLepizuiimPensuaTzoveret(Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret specialZone_1_HafrashaLepizuiimPensuaTzoveret)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (specialZone_1_HafrashaLepizuiimPensuaTzoveret)
            {
                case Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_6:
                    fRetString = "6%";
                    break;
                case Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Lt_8_33:
                    fRetString = "8.33%";
                    break;
            }

            return fRetString;
        }




        /// <summary>
        /// Three codes here: 0 gives Lt_1_65, 1 gives Lt_2_15 and 2 gives Lt_2_33. Code 3 or any
        /// negative code gives Null.
        /// </summary>
        public static Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim F_BH_Get_Tlt_BH_SpecialZone_1_HafrashaKupaIshitLepizuiim(int specialZone_1_HafrashaKupaIshitLepizuiim)
        {
            Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim fRetVar = Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Null;
            switch (specialZone_1_HafrashaKupaIshitLepizuiim)
            {
                case 0:
                    fRetVar = Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_1_65;
                    break;
                case 1:
                    fRetVar = Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_15;
                    break;
                case 2:
                    fRetVar = Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_33;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Mirrors the reader's table case for case. A new Type_2 member must be added to the
        /// reader, this writer and the labeler together. Otherwise it writes as 11223344, reads
        /// back as Null and shows the fallback text.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_HafrashaKupaIshitLepizuiim(Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim specialZone_1_HafrashaKupaIshitLepizuiim)
        {
            // The same out-of-range value that every writer in this class uses for an unmatched
            // value.
            int fRetVar = 11223344;
            switch (specialZone_1_HafrashaKupaIshitLepizuiim)
            {
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_1_65:
                    fRetVar = 0;
                    break;
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_15:
                    fRetVar = 1;
                    break;
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_33:
                    fRetVar = 2;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Each label is the percentage with two decimals, for example Lt_2_15 gives "2.15%". Null
        /// and other values keep the fallback text.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SpecialZone_1_HafrashaKupaIshitLepizuiim(Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim specialZone_1_HafrashaKupaIshitLepizuiim)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (specialZone_1_HafrashaKupaIshitLepizuiim)
            {
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_1_65:
                    fRetString = "1.65%";
                    break;
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_15:
                    fRetString = "2.15%";
                    break;
                case Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Lt_2_33:
                    fRetString = "2.33%";
                    break;
            }

            return fRetString;
        }






        /// <summary>
        /// Four codes, 0 to 3, in the order Lt_Basis, Lt_KupaIshitLepizuiimForPensiaTakzivit,
        /// Lt_AvodaNosefet, Lt_HehzerHozaot. The numbers come from these case labels, not from the
        /// enum's own underlying values, so changing a case label changes what an existing code
        /// reads as.
        /// </summary>
        public static Tlt_BH_SpecialZone_1_RovedTelnofenType F_BH_Get_Tlt_BH_SpecialZone_1_RovedTelnofenType(int specialZone_1_RovedTelnofenType)
        {
            Tlt_BH_SpecialZone_1_RovedTelnofenType fRetVar = Tlt_BH_SpecialZone_1_RovedTelnofenType.Null;
            switch (specialZone_1_RovedTelnofenType)
            {
                case 0:
                    fRetVar = Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis;
                    break;
                case 1:
                    fRetVar = Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_KupaIshitLepizuiimForPensiaTakzivit;
                    break;
                case 2:
                    fRetVar = Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_AvodaNosefet;
                    break;
                case 3:
                    fRetVar = Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_HehzerHozaot;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Uses the same order as the reader, for example Lt_AvodaNosefet gives 2, which the reader
        /// turns back into Lt_AvodaNosefet. The reader and this writer have to be changed as a
        /// pair.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType specialZone_1_RovedTelnofenType)
        {
            int fRetVar = 11223344;
            switch (specialZone_1_RovedTelnofenType)
            {
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis:
                    fRetVar = 0;
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_KupaIshitLepizuiimForPensiaTakzivit:
                    fRetVar = 1;
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_AvodaNosefet:
                    fRetVar = 2;
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_HehzerHozaot:
                    fRetVar = 3;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Each of the four members has its own Hebrew label. Null or any other value falls through
        /// to the fallback message set first.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType specialZone_1_RovedTelnofenType)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (specialZone_1_RovedTelnofenType)
            {
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_Basis:
                    fRetString = "שכר בסיס";
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_KupaIshitLepizuiimForPensiaTakzivit:
                    fRetString = "קופה אישית לפיצויים נלווית לפנסיה תקציבית";
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_AvodaNosefet:
                    fRetString = "שכר עבודה נוספת";
                    break;
                case Tlt_BH_SpecialZone_1_RovedTelnofenType.Lt_HehzerHozaot:
                    fRetString = "שכר החזר הוצאות";
                    break;
            }

            return fRetString;
        }









        /// <summary>
        /// Reads 0 as Lt_NoBenZug, 1 as Lt_MarriedToTheOpositeSex and 2 as Lt_MarriedToTheSameSex.
        /// Anything else, including the writer's 11223344, yields Null.
        /// </summary>
        public static Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug F_BH_Get_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug(int specialZone_1_PensiaTakzizvit_BenZug)
        {
            Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug fRetVar = Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Null;
            switch (specialZone_1_PensiaTakzizvit_BenZug)
            {
                case 0:
                    fRetVar = Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_NoBenZug;
                    break;
                case 1:
                    fRetVar = Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheOpositeSex;
                    break;
                case 2:
                    fRetVar = Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheSameSex;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// The inverse of the reader above, giving 0, 1 or 2 for the three named members and
        /// 11223344 for Null or any unmatched value.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug(Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug specialZone_1_PensiaTakzizvit_BenZug)
        {
            // Kept when no case matches, so a caller can tell an unset value from code 0, which is
            // Lt_NoBenZug.
            int fRetVar = 11223344;
            switch (specialZone_1_PensiaTakzizvit_BenZug)
            {
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_NoBenZug:
                    fRetVar = 0;
                    break;
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheOpositeSex:
                    fRetVar = 1;
                    break;
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheSameSex:
                    fRetVar = 2;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Maps each of the three members to its Hebrew label, and everything else to the fallback
        /// set before the switch.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug(Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug specialZone_1_PensiaTakzizvit_BenZug)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (specialZone_1_PensiaTakzizvit_BenZug)
            {
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_NoBenZug:
                    fRetString = "ללא בן זוג";
                    break;
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheOpositeSex:
                    fRetString = "בן זוג מהמין השני";
                    break;
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Lt_MarriedToTheSameSex:
                    fRetString = "בן זוג מאותו מין";
                    break;
            }

            return fRetString;
        }

















        /// <summary>
        /// A two-code reader: 0 gives Lt_UseWith_Or_WithoutPremia and 1 gives Lt_DoNotUse. Any
        /// other integer returns Null.
        /// </summary>
        public static Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails F_BH_Get_Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails(int simpleGuiLevel_FuturePrishaUsageDetails)
        {
            Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails fRetVar = Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Null;
            switch (simpleGuiLevel_FuturePrishaUsageDetails)
            {
                case 0:
                    fRetVar = Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_UseWith_Or_WithoutPremia;
                    break;
                case 1:
                    fRetVar = Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_DoNotUse;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Writes Lt_UseWith_Or_WithoutPremia as 0 and Lt_DoNotUse as 1, matching the reader so
        /// that code 1 goes to Lt_DoNotUse and back to 1. Null gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails(Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails simpleGuiLevel_FuturePrishaUsageDetails)
        {
            int fRetVar = 11223344;
            switch (simpleGuiLevel_FuturePrishaUsageDetails)
            {
                case Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_UseWith_Or_WithoutPremia:
                    fRetVar = 0;
                    break;
                case Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_DoNotUse:
                    fRetVar = 1;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// Returns a full Hebrew sentence rather than a short label, one per member. Unmatched
        /// values get the fallback message.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails(Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails simpleGuiLevel_FuturePrishaUsageDetails)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (simpleGuiLevel_FuturePrishaUsageDetails)
            {
                case Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_UseWith_Or_WithoutPremia:
                    fRetString = "התוכנית תישאר עם/ללא פרמיות לפי הערכים שיוזנו";
                    break;
                case Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails.Lt_DoNotUse:
                    fRetString = "התוכנית תיגרע עקב משיכת הצבירות לפני הגעה למועד הפרישה העתידית";
                    break;
            }

            return fRetString;
        }






















        /// <summary>
        /// Reads 0 as Lt_OnlyInheritance, 1 as Lt_IfRentedNow_OnlyInheritance_OtherWise_FreeUsage
        /// and 2 as Lt_Free. The conditional option sits at code 1, between the two plain ones.
        /// Codes outside 0–2 give Null.
        /// </summary>
        public static Tlt_BH_NadlanUsageOption F_BH_Get_Tlt_BH_NadlanUsageOption(int nadlanUsageOption)
        {
            Tlt_BH_NadlanUsageOption fRetVar = Tlt_BH_NadlanUsageOption.Null;
            switch (nadlanUsageOption)
            {
                case 0:
                    fRetVar = Tlt_BH_NadlanUsageOption.Lt_OnlyInheritance;
                    break;
                case 1:
                    fRetVar = Tlt_BH_NadlanUsageOption.Lt_IfRentedNow_OnlyInheritance_OtherWise_FreeUsage;
                    break;
                case 2:
                    fRetVar = Tlt_BH_NadlanUsageOption.Lt_Free;
                    break;
            }

            return fRetVar;
        }


        /// <summary>
        /// Mirrors the reader: Lt_Free gives 2, which reads back as Lt_Free. Null or any value
        /// without a case returns 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_NadlanUsageOption(Tlt_BH_NadlanUsageOption nadlanUsageOption)
        {
            int fRetVar = 11223344;
            switch (nadlanUsageOption)
            {
                case Tlt_BH_NadlanUsageOption.Lt_OnlyInheritance:
                    fRetVar = 0;
                    break;
                case Tlt_BH_NadlanUsageOption.Lt_IfRentedNow_OnlyInheritance_OtherWise_FreeUsage:
                    fRetVar = 1;
                    break;
                case Tlt_BH_NadlanUsageOption.Lt_Free:
                    fRetVar = 2;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// The label for code 1 is built from the other two labels: the Lt_OnlyInheritance text
        /// applies when the property is rented, and the Lt_Free text applies otherwise. Keep the
        /// three labels consistent when editing any of them.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_NadlanUsageOption(Tlt_BH_NadlanUsageOption nadlanUsageOption)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (nadlanUsageOption)
            {
                case Tlt_BH_NadlanUsageOption.Lt_OnlyInheritance:
                    fRetString = "מיועד רק לטובת ירושה";
                    break;
                case Tlt_BH_NadlanUsageOption.Lt_IfRentedNow_OnlyInheritance_OtherWise_FreeUsage:
                    fRetString = "אם מושכר, מיועד רק לטובת ירושה. אחרת, שימוש חופשי לפי הצורך";
                    break;
                case Tlt_BH_NadlanUsageOption.Lt_Free:
                    fRetString = "שימוש חופשי לפי הצורך";
                    break;
            }

            return fRetString;
        }



























        /// <summary>
        /// Reads into the general Tlt_BH_General_Change_UnChange enum: 0 gives Lt_UnChange and 1
        /// gives Lt_SetNewValue. The enum type itself is general, but the codes and labels used
        /// here are defined by this method and the two below.
        /// </summary>
        public static Tlt_BH_General_Change_UnChange F_BH_Get_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(int futureAnualInvesmentUntilPrishaAge_Mode)
        {
            // Null stays the result for any code other than 0 or 1.
            Tlt_BH_General_Change_UnChange fRetVar = Tlt_BH_General_Change_UnChange.Null;
            switch (futureAnualInvesmentUntilPrishaAge_Mode)
            {
                case 0:
                    fRetVar = Tlt_BH_General_Change_UnChange.Lt_UnChange;
                    break;
                case 1:
                    fRetVar = Tlt_BH_General_Change_UnChange.Lt_SetNewValue;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// The inverse of the reader above. Lt_UnChange gives 0 and Lt_SetNewValue gives 1, and any
        /// other member of the general enum, including Null, gives 11223344.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(Tlt_BH_General_Change_UnChange futureAnualInvesmentUntilPrishaAge_Mode)
        {
            int fRetVar = 11223344;
            switch (futureAnualInvesmentUntilPrishaAge_Mode)
            {
                case Tlt_BH_General_Change_UnChange.Lt_UnChange:
                    fRetVar = 0;
                    break;
                case Tlt_BH_General_Change_UnChange.Lt_SetNewValue:
                    fRetVar = 1;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// The labels describe where the value comes from: the current value for Lt_UnChange, or a
        /// new value entered below for Lt_SetNewValue. Other members get the fallback.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(Tlt_BH_General_Change_UnChange futureAnualInvesmentUntilPrishaAge_Mode)
        {
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (futureAnualInvesmentUntilPrishaAge_Mode)
            {
                case Tlt_BH_General_Change_UnChange.Lt_UnChange:
                    fRetString = "לפי הערך הנוכחי";
                    break;
                case Tlt_BH_General_Change_UnChange.Lt_SetNewValue:
                    fRetString = "לפי ערך חדש המוזן להלן";
                    break;
            }

            return fRetString;
        }









        /// <summary>
        /// Reads 0 and 1 as the two Lt_MakeReverseMashkanta options (OnBaseOf_KizvaMukeret and
        /// OnBaseOf_Anona), and 2 as Lt_StayWithOdefYerusha. Any other code gives Null.
        /// </summary>
        public static Tlt_BH_OdefNadlanAndReverseMashkanta F_BH_Get_Tlt_BH_OdefNadlanAndReverseMashkanta(int odefNadlanAndReverseMashkanta)
        {
            Tlt_BH_OdefNadlanAndReverseMashkanta fRetVar = Tlt_BH_OdefNadlanAndReverseMashkanta.Null;
            switch (odefNadlanAndReverseMashkanta)
            {
                case 0:
                    fRetVar = Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_KizvaMukeret;
                    break;
                case 1:
                    fRetVar = Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_Anona;
                    break;
                case 2:
                    fRetVar = Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_StayWithOdefYerusha;
                    break;
            }

            return fRetVar;
        }



        /// <summary>
        /// Uses the same three-way order as the reader, for example Lt_StayWithOdefYerusha gives 2,
        /// and gives 11223344 when the value has no case.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_OdefNadlanAndReverseMashkanta(Tlt_BH_OdefNadlanAndReverseMashkanta odefNadlanAndReverseMashkanta)
        {
            int fRetVar = 11223344;
            switch (odefNadlanAndReverseMashkanta)
            {
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_KizvaMukeret:
                    fRetVar = 0;
                    break;
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_Anona:
                    fRetVar = 1;
                    break;
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_StayWithOdefYerusha:
                    fRetVar = 2;
                    break;
            }

            return fRetVar;
        }

        /// <summary>
        /// The first two labels differ only in the base they name, and the third keeps the value
        /// unchanged. Null and other values return the fallback message.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_OdefNadlanAndReverseMashkanta(Tlt_BH_OdefNadlanAndReverseMashkanta odefNadlanAndReverseMashkanta)
        {
            // Set before the switch so an unmatched value still returns this fallback rather than
            // null.
            string fRetString = "חלופה לא מוכרת למערכת";
            switch (odefNadlanAndReverseMashkanta)
            {
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_KizvaMukeret:
                    fRetString = "הפוך את העודף למשכנתא הפוכה על בסיס קצבה מוכרת וצמצם את עודף הירושה";
                    break;
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_MakeReverseMashkanta_OnBaseOf_Anona:
                    fRetString = "הפוך את העודף למשכנתא הפוכה על בסיס אנונה וצמצם את עודף הירושה";
                    break;
                case Tlt_BH_OdefNadlanAndReverseMashkanta.Lt_StayWithOdefYerusha:
                    fRetString = "השאר את עודף הירושה כפי שהוא";
                    break;
            }

            return fRetString;
        }

    }
}
