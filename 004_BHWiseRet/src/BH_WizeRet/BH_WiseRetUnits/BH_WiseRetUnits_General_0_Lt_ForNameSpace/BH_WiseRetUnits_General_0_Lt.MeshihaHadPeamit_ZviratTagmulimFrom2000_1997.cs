/*
 * Translates between the integer codes of two option enumerations and their enum values, and turns
 * one of them into a Hebrew display label. Each method is a switch table. The int-to-enum decoders
 * start from Null and overwrite it only on a listed code, while the enum-to-int encoders start
 * from 10 and overwrite it only on a listed value. The all-manakim and single-manak tables accept
 * different sets of options, and for the hivun option they give different integers to the same
 * enum member, so an integer only has meaning together with the table it belongs to. The methods
 * keep no shared state and can be called in any order.
 */
using System.Web;
using System.Data.SqlClient;
using System.Data.OleDb;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {

        /// ///////////////////////////////////////////////////////////////////////////////
        public static Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(int meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {
            // Null is the result for every code outside 0 to 9, including negative numbers, so
            // unknown input gives Null instead of an exception.
            Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
            // Codes 0 to 8 follow the same order as the single-manak decoder, and only this
            // all-manakim table also accepts 9. Example: 4 yields
            // Lt_TakeWhatLeftAfterTakingKizva_Inheritace, and 10 yields Null.
            switch (meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case 0:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing; break;

                case 1:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount; break;

                case 2:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva; break;

                case 3:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace; break;

                case 4:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace; break;

                case 5:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva; break;

                case 6:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva; break;

                case 7:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose; break;

                case 8:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose; break;

                case 9:
                    // Lt_Automatic is accepted only in the all-manakim list; the single-manak
                    // decoder returns Null for 9.
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_Automatic; break;
            }
            return meshiha;
        }



        /// ///////////////////////////////////////////////////////////////////////////////
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {
            // Inverse of the all-manakim decoder above. 10 is returned for Null or any enum value
            // that is not listed, and the decoder reads that 10 back as Null. Every listed option
            // round-trips, for example Lt_Automatic encodes to 9 and 9 decodes to Lt_Automatic.
            int res = 10;
            // These codes must stay identical to the decoder's cases, because changing one side
            // alone would make a stored code read back as a different option.
            switch (meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing:
                    res = 0; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
                    res = 1; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
                    res = 2; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                    res = 3; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                    res = 4; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                    res = 5; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                    res = 6; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    res = 7; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    res = 8; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_Automatic:
                    res = 9; break;
            }
            return res;
        }



        /// ///////////////////////////////////////////////////////////////////////////////
        public static Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(int meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {
            // Same table as the all-manakim decoder for codes 0 to 8, but it has no case 9, so
            // Lt_Automatic never comes out of this method.
            Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
            // Example: 2 yields Lt_TakeWhatLeftAfterTakingKizva, while 9 and -1 both yield Null.
            switch (meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case 0:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing; break;

                case 1:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount; break;

                case 2:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva; break;

                case 3:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace; break;

                case 4:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace; break;

                case 5:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva; break;

                case 6:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva; break;

                case 7:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose; break;

                case 8:
                    meshiha = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose; break;
            }
            return meshiha;
        }

        /// ///////////////////////////////////////////////////////////////////////////////
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {
            // The single-manak fallback is 10, as in the all-manakim encoder, which is not the
            // code of any option. Lt_Automatic and Null have no case here, so they encode as 10.
            // The single-manak decoder has no case for 10, so it reads that 10 back as
            // Null.
            int res = 10;
            // Each listed option maps to the same code as in the all-manakim encoder and decodes
            // back to itself through the single-manak decoder. For example,
            // Lt_TakeSpecificAmount_Rezerva encodes to 5 and 5 decodes to it.
            switch (meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing:
                    res = 0; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
                    res = 1; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
                    res = 2; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                    res = 3; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                    res = 4; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                    res = 5; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                    res = 6; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    res = 7; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    res = 8; break;                
            }
            return res;
        }



        /// ///////////////////////////////////////////////////////////////////////////////
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
        {
            // Default label for Null and for any enum value without a case, so the method always
            // returns a non-null string.
            string meshiha = "חלופה לא מוכרת למערכת";
            // One fixed Hebrew label per option of the all-manakim list, including Lt_Automatic.
            // Both decoders produce the same enum type, so a value gets the same label whichever
            // table it came from.
            switch (meshihaHadPeamit_ZviratTagmulimFrom2000_1997)
            {
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing:
                    meshiha = "אל תמשוך"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
                    meshiha = "משוך סכום כמפורט להלן"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
                    meshiha = "משוך את מה שנשאר לאחר מימוש כקצבה"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                    meshiha = "שריין לירושה סכום כמפורט להלן"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                    meshiha = "שריין לירושה את מה שנשאר לאחר מימוש כקצבה"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                    meshiha = "שריין לרזרבה סכום כמפורט להלן"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                    meshiha = "שריין לרזרבה את מה שנשאר לאחר מימוש כקצבה"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    meshiha = "שריין לשימוש מיוחד סכום כמפורט להלן"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    meshiha = "שריין לשימוש מיוחד את מה שנשאר לאחר מימוש כקצבה"; break;

                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_Automatic:
                    meshiha = "קביעה אוטומטית לפי החלטת המערכת"; break;
            }
            return meshiha;
        }



        /// ///////////////////////////////////////////////////////////////////////////////
        public static Tlt_BH_WiseRest_MainHivunOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_Not_RezefKizvaUsageOfMimushAsKizva(int mainHivunOptionRequest)
        {
            // Decodes the all-manakim hivun option codes 0 to 21, and any other code yields Null.
            // From code 3 onward this numbering differs from the single-manak decoder below. For
            // example, 5 here is Lt_MakeHivunOfMukeretAccordingToRequiredPercentage, but 5 there
            // is Lt_MakeHivunOfMezakaAccordingToRequiredPercentage.
            Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Null;
            switch (mainHivunOptionRequest)
            {
                case 0:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun; break;

                case 1:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret; break;

                case 2:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka; break;

                case 3:
                    // Codes 3 and 4 pick the combined percentage option together with the side to
                    // start from. The single-manak table uses one combined member with no starting
                    // side.
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret; break;

                case 4:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka; break;

                case 5:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage; break;

                case 6:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage; break;

                case 7:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly; break;

                case 8:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly; break;

                case 9:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret; break;

                case 10:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka; break;

                case 11:
                    // Codes 11 to 14 select the MaxHivunPatur options and 19 to 20 the
                    // UntilKizvaShotefetDrop options. The single-manak decoder accepts none of
                    // these.
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly; break;

                case 12:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly; break;

                case 13:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret; break;

                case 14:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka; break;

                case 15:
                    // Codes 15 and 16 here correspond to 10 and 11 in the single-manak table, and
                    // 17 and 18 correspond to its 12 and 13.
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly; break;

                case 16:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly; break;

                case 17:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret; break;

                case 18:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka; break;

                case 19:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret; break;

                case 20:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka; break;

                // Lt_Automatic can only be reached through this all-manakim table, and 21 is the
                // highest code it accepts.
                case 21:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic; break;
            }
            // Null here means the code was not in the table, not that an option was chosen.
            return mainHivunOption;
        }



        /// ///////////////////////////////////////////////////////////////////////////////
        public static Tlt_BH_WiseRest_MainHivunOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_Not_RezefKizvaUsageOfMimushAsKizva(int mainHivunOptionRequest)
        {
            // Decodes the single-manak hivun option codes 0 to 15. Any other code yields Null,
            // including 16 to 21, which the all-manakim table accepts.
            Tlt_BH_WiseRest_MainHivunOptionRequest mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Null;
            switch (mainHivunOptionRequest)
            {
                case 0:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun; break;

                case 1:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret; break;

                case 2:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka; break;

                // Code 3 is the combined percentage option with no starting side. In the
                // all-manakim table 3 means the _AndStartWithMukeret variant, so the same integer
                // names different options depending on which decoder reads it.
                case 3:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage; break;

                // Codes 4 and 5 are the single-source percentage options, which sit at 5 and 6 in
                // the all-manakim table because that table has two combined variants before them.
                case 4:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage; break;

                case 5:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage; break;

                case 6:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly; break;

                case 7:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly; break;

                case 8:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret; break;

                case 9:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka; break;

                case 10:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly; break;

                case 11:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly; break;

                case 12:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret; break;

                case 13:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka; break;

                // Codes 14 and 15 are the Bruto required-amount options drawn from one source
                // only, and only this single-manak table has them.
                case 14:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly; break;

                case 15:
                    mainHivunOption = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly; break;
            }
            // Unlike the all-manakim decoder, this table has no Lt_Automatic code, so a
            // single-manak value can never decode to it.
            return mainHivunOption;
        }
   

    }
}
