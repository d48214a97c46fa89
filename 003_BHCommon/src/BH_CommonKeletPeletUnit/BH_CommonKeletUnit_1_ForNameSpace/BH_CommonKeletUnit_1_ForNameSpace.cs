/*
 * Copies data between paired object shapes: each "Kelet" type and its counterpart, for asset
 * components, general property values, division and unifying program instructions, a Mislaka
 * client identity and a Mislaka balance breakdown. Each method reads its first argument and
 * overwrites selected members of the already-built object passed second; it returns nothing and
 * touches no other members of the destination. Plain numbers, strings and booleans are assigned
 * directly. Members prefixed Lt_ (and B_Tlt_Value) go through converter functions in
 * BH_CommonUnits_General_0_Lt or BH_CommonUnits_Mislaka_0_Lt: the IntAccordingTo-style functions
 * produce the Kelet-side value, and the Get_Tlt-style functions turn it back. The methods share no
 * state, so any of them can be called alone and in any order.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1   
    {
        #region Methods
        /// <summary>
        /// Writes a T_BH_One_AssetComponent into an existing Kelet object using the Menayot
        /// encoding of the asset type; only the percentage and the asset type of the destination
        /// change.
        /// </summary>
        public static void P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Menayot_Kelet
        (
            T_BH_One_AssetComponent bH_CommonKeletPeletUnit_1_One_AssetComponent,
            T_BH_One_AssetComponent_Kelet ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet
        )
        {
            // The percentage is assigned as it stands, with no rounding or range check, so zero,
            // negative or oversized values pass through unchanged.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal = bH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal;
            // The encoding is chosen by the method rather than by the data: a Kelet value written
            // here through the Menayot function must be read back with the matching Menayot
            // converter, not with the PikadonMezuman or SaveProgram one.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_Menayot(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
        }//P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_Menayot_Kelet

        /// <summary>
        /// Rebuilds the typed asset component from a Kelet object for the PikadonMezuman variant;
        /// it is the reading counterpart of the method that follows, and overwrites only the
        /// percentage and asset type.
        /// </summary>
        public static void P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_PikadonMezuman
        (
            T_BH_One_AssetComponent_Kelet bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet,
            T_BH_One_AssetComponent ref_BH_CommonKeletPeletUnit_1_One_AssetComponent
        )
        {
            // Copied verbatim, so the percentage read back equals the one written by the
            // PikadonMezuman writer below.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal = bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal;
            // Decodes the Kelet asset type with the PikadonMezuman converter, so the Kelet object
            // must have been filled with the PikadonMezuman encoder for the types to match.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_PikadonMezuman(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
        }//P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_PikadonMezuman

        /// <summary>
        /// Writing counterpart of the previous method: the same two members are carried from the
        /// typed component into the Kelet object, using the PikadonMezuman encoding.
        /// </summary>
        public static void P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_PikadonMezuman_Kelet
        (
            T_BH_One_AssetComponent bH_CommonKeletPeletUnit_1_One_AssetComponent,
            T_BH_One_AssetComponent_Kelet ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet
        )
        {
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal = bH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal;
            // Encodes the asset type with the PikadonMezuman function that pairs with the decoder
            // used above.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_PikadonMezuman(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
        }//P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_PikadonMezuman_Kelet

        /// <summary>
        /// Reads a Kelet asset component back into the typed form for the SaveProgram variant; like
        /// the PikadonMezuman pair, only the percentage and the asset type are replaced.
        /// </summary>
        public static void P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_SaveProgram
        (
            T_BH_One_AssetComponent_Kelet bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet,
            T_BH_One_AssetComponent ref_BH_CommonKeletPeletUnit_1_One_AssetComponent
        )
        {
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal = bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal;
            // Decodes with the SaveProgram converter, which must match the encoder used when the
            // Kelet object was filled.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssetComponentType_SaveProgram(bH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType);
        }//P_BH_Put_T_BH_One_AssetComponent_Kelet_Into_T_BH_One_AssetComponent_SaveProgram

        /// <summary>
        /// Writes a typed asset component into a Kelet object with the SaveProgram encoding; it is
        /// the counterpart of the method above.
        /// </summary>
        public static void P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_SaveProgram_Kelet
        (
            T_BH_One_AssetComponent bH_CommonKeletPeletUnit_1_One_AssetComponent,
            T_BH_One_AssetComponent_Kelet ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet
        )
        {
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.NumDb_PercentFromTotal = bH_CommonKeletPeletUnit_1_One_AssetComponent.NumDb_PercentFromTotal;
            // Encodes with the SaveProgram function; reading the result through another variant's
            // decoder would use a different conversion.
            ref_BH_CommonKeletPeletUnit_1_One_AssetComponent_Kelet.Lt_AssetType = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_AssetComponentType_SaveProgram(bH_CommonKeletPeletUnit_1_One_AssetComponent.Lt_AssetType);
        }//P_BH_Put_T_BH_One_AssetComponent_Into_T_BH_One_AssetComponent_SaveProgram_Kelet

        /// <summary>
        /// Fills a T_BH_GeneralPropertyValue from its Kelet form by copying every value slot
        /// (string, date, int, double, bool and converted bool), not only the slot that happens to
        /// be in use.
        /// </summary>
        public static void P_BH_Put_T_BH_GeneralPropertyValue_Kelet_Into_T_BH_GeneralPropertyValue
        (
            T_BH_GeneralPropertyValue_Kelet bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet,
            T_BH_GeneralPropertyValue ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue
        )
        {
            // The zero-check tolerance travels with the values, so comparisons made on the
            // destination use the same epsilon as on the source.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDb_EpsilonForChkingZeroValues = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDb_EpsilonForChkingZeroValues;
            // Strings are assigned directly, so a null S_Value stays null on the destination.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.S_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.S_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDt_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDt_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumInt_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumInt_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDb_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDb_Value;
            // The plain boolean is copied as is; it and B_Tlt_Value are carried separately and
            // neither is derived from the other here.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.B_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.B_Value;
            // Only this member needs conversion: the Kelet form is turned back into the typed bool
            // value through F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue.B_Tlt_Value = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.B_Tlt_Value);
        }//P_BH_Put_T_BH_GeneralPropertyValue_Kelet_Into_T_BH_GeneralPropertyValue

        /// <summary>
        /// Mirror of the previous method: copies the same seven members from the typed value into
        /// the Kelet form.
        /// </summary>
        public static void P_BH_Put_T_BH_GeneralPropertyValue_Into_T_BH_GeneralPropertyValue_Kelet
        (
            T_BH_GeneralPropertyValue bH_CommonKeletPeletUnit_1_GeneralPropertyValue,
            T_BH_GeneralPropertyValue_Kelet ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet
        )
        {
            // Epsilon copied first, so a round trip through the Kelet form keeps the original
            // tolerance.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDb_EpsilonForChkingZeroValues = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDb_EpsilonForChkingZeroValues;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.S_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.S_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDt_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDt_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumInt_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumInt_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.NumDb_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.NumDb_Value;
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.B_Value = bH_CommonKeletPeletUnit_1_GeneralPropertyValue.B_Value;
            // Encodes the typed bool with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the partner of the
            // decoder used in the reverse method.
            ref_bH_CommonKeletPeletUnit_1_GeneralPropertyValue_Kelet.B_Tlt_Value = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_GeneralPropertyValue.B_Tlt_Value);
        }//P_BH_Put_T_BH_GeneralPropertyValue_Into_T_BH_GeneralPropertyValue_Kelet

        /// <summary>
        /// Loads division program instructions from the Kelet form: five display flags and the
        /// division flag are decoded, then the percentage block is copied.
        /// </summary>
        public static void P_BH_Put_T_BH_DivisionProgram_Instructions_Kelet_Into_T_BH_DivisionProgram_Instructions
        (
            T_BH_DivisionProgram_Instructions_Kelet bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet,
            T_BH_DivisionProgram_Instructions ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions
        )
        {
            // Each Lt_Show_ flag uses the same bool decoder as B_Tlt_Value above, so all of these
            // flags share one encoding.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Pizuiim_Kizva);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_MezakaFromTagmulimFrom2000);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Mukeret =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Mukeret);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_TagmulimTill2000);
            // The division flag has its own converter, distinct from the bool one used for the
            // display flags.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_DivisionFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MainProgramDivision(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_DivisionFlag);
            // CopyFrom is called on the destination's existing DivisionZvira_Percent rather than
            // assigning the reference, so that member must already be non-null and the two objects
            // keep separate instances.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.DivisionZvira_Percent.CopyFrom(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.DivisionZvira_Percent);
        }//P_BH_Put_T_BH_DivisionProgram_Instructions_Kelet_Into_T_BH_DivisionProgram_Instructions

        /// <summary>
        /// Writes division program instructions into the Kelet form, member for member the reverse
        /// of the method above.
        /// </summary>
        public static void P_BH_Put_T_BH_DivisionProgram_Instructions_Into_T_BH_DivisionProgram_Instructions_Kelet
        (
            T_BH_DivisionProgram_Instructions bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions,
            T_BH_DivisionProgram_Instructions_Kelet ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet
        )
        {
            // Display flags are encoded with the bool encoder that pairs with
            // F_BH_Get_Tlt_BH_Bool.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Pizuiim_Kizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_MezakaFromTagmulimFrom2000 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_Mukeret =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_Mukeret);
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_Show_TagmulimTill2000 = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_Show_TagmulimTill2000);
            // Encodes the division flag with the converter paired to
            // F_BH_Get_Tlt_BH_MainProgramDivision.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.Lt_DivisionFlag = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MainProgramDivision(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.Lt_DivisionFlag);
            // As in the reverse method, the percentage block is copied into the destination's own
            // instance, which must exist beforehand.
            ref_bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions_Kelet.DivisionZvira_Percent.CopyFrom(bH_CommonKeletPeletUnit_1_DivisionProgram_Instructions.DivisionZvira_Percent);
        }//P_BH_Put_T_BH_DivisionProgram_Instructions_Into_T_BH_DivisionProgram_Instructions_Kelet

        /// <summary>
        /// The unifying instructions carry a single member here, the unifying flag, decoded from
        /// its Kelet form.
        /// </summary>
        public static void P_BH_Put_T_BH_UnifyingProgram_Instructions_Kelet_Into_T_BH_UnifyingProgram_Instructions
        (
            T_BH_UnifyingProgram_Instructions_Kelet bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions_Kelet,
            T_BH_UnifyingProgram_Instructions ref_bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions
        )
        {
            // Uses the MishniProgramUnifying decoder, which differs from the main-program division
            // converter above.
            ref_bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions.Lt_UnifyingFlag =
                        BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MishniProgramUnifying(bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions_Kelet.Lt_UnifyingFlag);
        }//P_BH_Put_T_BH_UnifyingProgram_Instructions_Kelet_Into_T_BH_UnifyingProgram_Instructions

        /// <summary>
        /// Writes the unifying flag into the Kelet form; it is the counterpart of the previous
        /// method.
        /// </summary>
        public static void P_BH_Put_T_BH_UnifyingProgram_Instructions_Into_T_BH_UnifyingProgram_Instructions_Kelet
        (
            T_BH_UnifyingProgram_Instructions bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions,
            T_BH_UnifyingProgram_Instructions_Kelet ref_bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions_Kelet
        )
        {
            // Encoder paired with F_BH_Get_Tlt_BH_MishniProgramUnifying.
            ref_bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions_Kelet.Lt_UnifyingFlag =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MishniProgramUnifying(bH_CommonKeletPeletUnit_1_UnifyingProgram_Instructions.Lt_UnifyingFlag);
        }//P_BH_Put_T_BH_UnifyingProgram_Instructions_Into_T_BH_UnifyingProgram_Instructions_Kelet

        /// <summary>
        /// Fills a Mislaka client identity from its Kelet form; three coded members go through
        /// Mislaka converters and every other member is assigned verbatim.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_Mislaka_YeshutLakoach_Kelet_Into_T_BH_Mislaka_YeshutLakoach
        (
            T_BH_Mislaka_YeshutLakoach_Kelet bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet,
            T_BH_Mislaka_YeshutLakoach ref_bH_CommonKeletPeletUnit_1_YeshutLakoach
        )
        {
            // The identifier type is converted, while the identifier number on the next line stays
            // a string, so any leading characters it holds are kept.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.Lt_SUG_MEZAHE_LAKOACH =
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH(bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.Lt_SUG_MEZAHE_LAKOACH);
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_ZIHUY_LAKOACH = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_ZIHUY_LAKOACH;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_SHEM_PRATI = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_SHEM_PRATI;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_SHEM_MISHPACHA_KODEM = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_SHEM_MISHPACHA_KODEM;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_SHEM_MISHPACHA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_SHEM_MISHPACHA;
            // Sex is decoded through the Mislaka converter rather than the general one.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.Lt_MIN =BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_BH_Sex(bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.Lt_MIN);
            // Dates are strings on both sides and are not parsed, so whatever format the Kelet
            // object holds reaches the destination unchanged.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_TAARICH_LEYDA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_TAARICH_LEYDA;
            // The death indicator is an int copied as is; it is not checked against the death date
            // string that follows.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_PTIRA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_PTIRA;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_TAARICH_PTIRA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_TAARICH_PTIRA;
            // Marital status is the third and last converted member of this record.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.Lt_MATZAV_MISHPACHTI = 
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_MATZAV_MISHPACHTI_Tlt_BH_BenZugStatus(bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.Lt_MATZAV_MISHPACHTI);
            // Address fields are copied one to one; numeric ones such as the locality code and
            // postal code stay ints.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_ERETZ = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_ERETZ;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_SHEM_YISHUV = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_SHEM_YISHUV;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_SEMEL_YESHUV = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_SEMEL_YESHUV;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_SHEM_RECHOV = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_SHEM_RECHOV;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_BAIT = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_BAIT;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_KNISA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_KNISA;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_MISPAR_DIRA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_MISPAR_DIRA;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_MIKUD = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_MIKUD;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_TA_DOAR = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_TA_DOAR;
            // Phone and fax numbers remain strings, so leading zeros and separators survive the
            // copy.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_TELEPHONE_KAVI = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_TELEPHONE_KAVI;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_SHLUCHA = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_SHLUCHA;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_CELLULARI = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_CELLULARI;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_MISPAR_FAX = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_MISPAR_FAX;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_E_MAIL = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_E_MAIL;
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.S_HEAROT = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.S_HEAROT;
            // The child count is copied as an int with no check against any other member.
            ref_bH_CommonKeletPeletUnit_1_YeshutLakoach.NumInt_MISPAR_YELADIM = bH_CommonKeletPeletUnit_1_YeshutLakoach_Kelet.NumInt_MISPAR_YELADIM;
        }//P_BH_WiseRet_Put_T_BH_Mislaka_YeshutLakoach_Kelet_Into_T_BH_Mislaka_YeshutLakoach

        /// <summary>
        /// Fills one Mislaka balance-breakdown entry from its Kelet form: two amounts copied
        /// directly and two codes converted.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv
        (
            T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PerutYitrot_Kelet,
            T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_PerutYitrot
        )
        {
            // Both amounts are doubles assigned unchanged; no rounding or total check is done
            // here.
            ref_bH_CommonKeletPeletUnit_1_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR = bH_CommonKeletPeletUnit_1_PerutYitrot_Kelet.NumDb_TOTAL_CHISACHON_MTZBR;
            ref_bH_CommonKeletPeletUnit_1_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION = bH_CommonKeletPeletUnit_1_PerutYitrot_Kelet.NumDb_TOTAL_ERKEI_PIDION;
            // The balance type code is decoded with its own Mislaka converter.
            ref_bH_CommonKeletPeletUnit_1_PerutYitrot.Lt_KOD_SUG_ITRA = 
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonKeletPeletUnit_1_PerutYitrot_Kelet.Lt_KOD_SUG_ITRA);
            // The deduction type code uses a separate converter, so each code is mapped through
            // its own function.
            ref_bH_CommonKeletPeletUnit_1_PerutYitrot.Lt_KOD_SUG_HAFRASHA = 
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonKeletPeletUnit_1_PerutYitrot_Kelet.Lt_KOD_SUG_HAFRASHA);
        }//P_BH_WiseRet_Put_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv
        #endregion Methods
    }//BH_CommonKeletUnit_1
}//BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
