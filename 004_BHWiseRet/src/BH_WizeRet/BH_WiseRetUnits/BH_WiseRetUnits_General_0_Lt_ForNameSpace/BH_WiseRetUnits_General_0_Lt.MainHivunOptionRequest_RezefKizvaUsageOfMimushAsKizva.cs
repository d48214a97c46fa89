
/*
 * Converts a hivun option request between its enum value, small integer codes and a Hebrew display
 * label. There are separate integer numberings for single-Manak and AdditionalDetailsForAllManakim
 * requests, each in a RezefKizvaUsageOfMimushAsKizva and a Not_RezefKizvaUsageOfMimushAsKizva
 * form. Each method is a stateless switch that reads only its argument, so calls can come in any
 * order. For the Rezef numberings, the int-to-enum and enum-to-int methods are exact inverses over
 * their valid codes: 0 to 4 for single Manak and 0 to 6 for all Manakim. Out-of-range integers
 * decode to Null, while unmapped enum values encode to a code one past the valid range (5, 7 or
 * 22) or, in the single-Manak Not_Rezef numbering, to 0. The same enum value takes different codes
 * in each numbering, so a code only has meaning together with the method that produced it.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Decodes a single-Manak Rezef code, 0 to 4, into the request, as the inverse of the
        /// single-Manak Rezef encoder. For example, code 2 from that encoder comes back as
        /// Lt_MakeHivunOfMezakaAccordingToRequiredPercentage. Each value this method can return,
        /// apart from Null and Lt_DoNotMakeHivun, is a Mezaka option.
        /// </summary>
        public static Tlt_BH_WiseRest_MainHivunOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_RezefKizvaUsageOfMimushAsKizva(int mainHivunOptionRequest)
        {
            // Null is the result for any code outside 0 to 4. That includes the code 5, which the
            // single-Manak Rezef encoder returns for values it does not map, so a failed round
            // trip ends as Null rather than an exception.
            Tlt_BH_WiseRest_MainHivunOptionRequest _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Null;
            switch (mainHivunOptionRequest)
            {
                case 0:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
                    break;
                case 1:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka;
                    break;
                case 2:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage;
                    break;
                case 3:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly;
                    break;
                case 4:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka;
                    break;
            } //switch (mainHivunOptionRequest)
            return _MainHivunOptionRequest;
        }

    
        /// <summary>
        /// Decodes an all-Manakim Rezef code, 0 to 6, into the request. It differs from the
        /// single-Manak decoder by adding Lt_MakeMaxHivunPatur_FromMezakaOnly at 4 and Lt_Automatic
        /// at 6, which pushes the Bruto option from 4 up to 5.
        /// </summary>
        public static Tlt_BH_WiseRest_MainHivunOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva(int mainHivunOptionRequest)
        {
            // Codes below 0 or above 6 leave this as Null, including the code 7 that the matching
            // all-Manakim Rezef encoder returns for unmapped values.
            Tlt_BH_WiseRest_MainHivunOptionRequest _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Null;
            switch (mainHivunOptionRequest)
            {
                case 0:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
                    break;
                case 1:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka;
                    break;
                case 2:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage;
                    break;
                case 3:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly;
                    break;
                case 4:
                    // In this decoder, code 4 means the Patur option, while the single-Manak
                    // decoder reads 4 as the Bruto option, so the same integer decodes to
                    // different values in the two methods.
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly;
                    break;
                case 5:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka;
                    break;
                case 6:
                    _MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic;
                    break;
            } //switch (mainHivunOptionRequest)
            return _MainHivunOptionRequest;
        }

        /// <summary>
        /// Encodes the request into the AdditionalDetailsForAllManakim Not_Rezef numbering, 0 to
        /// 21, which covers both Mukeret and Mezaka variants. Where an option has a Mukeret form
        /// and a Mezaka form, the Mukeret form always takes the lower code of the pair. For
        /// example, Lt_MakeMaxHivun_AndStartWithMukeret is 1 and Lt_MakeMaxHivun_AndStartWithMezaka
        /// is 2.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_Not_RezefKizvaUsageOfMimushAsKizva(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // 22 is one past the highest code, 21. Null and any value without a case below return
            // 22, for example the plain
            // Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage or the FromMukeretOnly
            // and FromMezakaOnly Bruto options.
            int intMainHivunOptionRequest = 22;
            switch (mainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    intMainHivunOptionRequest = 0;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                    intMainHivunOptionRequest = 1;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    intMainHivunOptionRequest = 2;
                    break;
                // Here the combined percentage option is split by starting side into two members,
                // coded 3 and 4. The single-Manak Not_Rezef numbering instead uses one member
                // without a starting side, at code 3.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                    intMainHivunOptionRequest = 3;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                    intMainHivunOptionRequest = 4;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 5;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 6;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    intMainHivunOptionRequest = 7;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    intMainHivunOptionRequest = 8;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                    intMainHivunOptionRequest = 9;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                    intMainHivunOptionRequest = 10;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                    intMainHivunOptionRequest = 11;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                    intMainHivunOptionRequest = 12;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                    intMainHivunOptionRequest = 13;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                    intMainHivunOptionRequest = 14;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                    intMainHivunOptionRequest = 15;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                    intMainHivunOptionRequest = 16;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                    intMainHivunOptionRequest = 17;

                    break;
                // The same Bruto AndStartWithMezaka value is 18 here, 13 in the single-Manak
                // Not_Rezef numbering, 4 in the single-Manak Rezef numbering and 5 in the
                // all-Manakim Rezef numbering.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    intMainHivunOptionRequest = 18;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                    intMainHivunOptionRequest = 19;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                    intMainHivunOptionRequest = 20;

                    break;
                // Lt_Automatic takes the last code, 21, while in the all-Manakim Rezef numbering
                // the same value is 6.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:
                    intMainHivunOptionRequest = 21;

                    break;
            } //switch (mainHivunOptionRequest)
            return intMainHivunOptionRequest;
        }

        /// <summary>
        /// Encodes the request into the single-Manak Not_Rezef numbering, 0 to 15, which has no
        /// Patur or Automatic options. It adds the FromMukeretOnly and FromMezakaOnly Bruto options
        /// at 14 and 15. For example, Lt_MakeHivunOfMezakaAccordingToRequiredPercentage is 5 here
        /// but 6 in the all-Manakim Not_Rezef numbering.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_Not_RezefKizvaUsageOfMimushAsKizva(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // The default is 0, the same code as Lt_DoNotMakeHivun. Null, Lt_Automatic, the Patur
            // options and any other value without a case below therefore return 0, the code of
            // Lt_DoNotMakeHivun.
            int intMainHivunOptionRequest = 0;
            
            switch (mainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    intMainHivunOptionRequest = 0;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                    intMainHivunOptionRequest = 1;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    intMainHivunOptionRequest = 2;
                    break;
                // This is the combined percentage member with no starting side. The two members
                // ending in _AndStartWithMukeret and _AndStartWithMezaka have no case here and get
                // the default 0.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 3;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 4;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 5;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    intMainHivunOptionRequest = 6;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    intMainHivunOptionRequest = 7;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                    intMainHivunOptionRequest = 8;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                    intMainHivunOptionRequest = 9;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                    intMainHivunOptionRequest = 10;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                    intMainHivunOptionRequest = 11;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                    intMainHivunOptionRequest = 12;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    intMainHivunOptionRequest = 13;

                    break;
                // These two Bruto options get a real code only in this numbering among the methods
                // of this class. The all-Manakim Rezef encoder lists the FromMukeretOnly one only
                // to leave it at its out-of-range code.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                    intMainHivunOptionRequest = 14;

                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                    intMainHivunOptionRequest = 15;

                    break;
            } //switch (mainHivunOptionRequest)
            return intMainHivunOptionRequest;
        }

        /// <summary>
        /// Encodes the request into the single-Manak Rezef numbering, 0 to 4, inverting the
        /// single-Manak Rezef decoder code for code; only the no-hivun and Mezaka options get a
        /// code. For example, Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka
        /// gives 4, and decoding 4 returns the same value.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_RezefKizvaUsageOfMimushAsKizva(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // 5 is one past the highest code, 4. Unmapped values therefore return 5, which the
            // single-Manak Rezef decoder turns into Null.
            int intMainHivunOptionRequest = 5;

            switch (mainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    intMainHivunOptionRequest = 0;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    intMainHivunOptionRequest = 1;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 2;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    intMainHivunOptionRequest = 3;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    intMainHivunOptionRequest = 4;
                    break;
                // The two Mukeret options are listed but assign nothing, so they keep the 5, like
                // any value with no case.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    break;
            } //switch (mainHivunOptionRequest)
            return intMainHivunOptionRequest;
        }

        /// <summary>
        /// Encodes the request into the all-Manakim Rezef numbering, 0 to 6, inverting the
        /// all-Manakim Rezef decoder code for code. For example,
        /// Lt_MakeMaxHivunPatur_FromMezakaOnly is 4 here but 12 in the all-Manakim Not_Rezef
        /// numbering.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // 7 is one past the highest valid code here, 6. Any value in the empty list below,
            // and any value not listed, returns 7, which the int-to-enum method turns into Null.
            int intMainHivunOptionRequest = 7;

            switch (mainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    intMainHivunOptionRequest = 0;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    intMainHivunOptionRequest = 1;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    intMainHivunOptionRequest = 2;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    intMainHivunOptionRequest = 3;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                    intMainHivunOptionRequest = 4;
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    intMainHivunOptionRequest = 5;
                    break;
                // These values fall through with no change, so they keep the default 7.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                    break;
                // Lt_Automatic takes the top code, 6, after the Bruto option at 5, which matches
                // case 6 of the all-Manakim Rezef decoder.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:
                    intMainHivunOptionRequest = 6;
                    break;
            } //switch (mainHivunOptionRequest)
            return intMainHivunOptionRequest;
        }

        /// <summary>
        /// Returns the Hebrew display label for a Rezef request. The six values that get a label
        /// are exactly the all-Manakim Rezef codes 0 to 5, so Lt_Automatic, code 6, gets no label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOptionRequest)
        {
            // The label stays an empty string for Null, Lt_Automatic and any other value without a
            // text below.
            string strMainHivunOptionRequest = "";

            switch (mainHivunOptionRequest)
            {
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    strMainHivunOptionRequest = "אל תהוון";
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    strMainHivunOptionRequest = "הוון מכסימום.";
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                    strMainHivunOptionRequest = "הוון לפי אחוזים כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    strMainHivunOptionRequest = "הוון לפי סכום הקצבה כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                    strMainHivunOptionRequest = "הוון את הפטור האפשרי";
                    break;
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    strMainHivunOptionRequest = "הוון את סכום הברוטו הנדרש כמפורט להלן";
                    break;
                // The two Mukeret options are listed with no text, so they also return the empty
                // string.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    break;

            } //switch (mainHivunOptionRequest)
            return strMainHivunOptionRequest;
        }

    }//BH_WiseRetUnits_General_0_Lt
}

//NameSpace: BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
