/*
 * Holds twenty-four independent boolean flags and three bulk operations over them. SetAll writes
 * one given value into every flag, Reset clears every flag to false, and CopyFrom overwrites every
 * flag with the matching flag of another instance. No method checks combinations of flags, so any
 * mix of true and false can be stored. SetAll, Reset and CopyFrom each list the same fields in the
 * same order. A flag added to the class must be added to all three methods, or that operation will
 * leave its old value in place.
 */
#region Using Directives

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; every other member is declared
    /// here. The fields are public, so callers may read or set single flags directly and use the
    /// methods only for bulk changes.
    /// </summary>
    public class T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar : T_OneBaseGenericClass
    {
        /// <summary>
        /// As bool fields, every flag starts false when an instance is constructed, so a new
        /// instance reads the same as one after Reset or SetAll(false).
        /// </summary>
        public bool B_Lt_PensiaTakzivit;
        public bool B_Lt_PensiaVatikaBahesder;
        public bool B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva;
        public bool B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva;
        public bool B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva;
        public bool B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva;
        public bool B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva;
        public bool B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva;
        public bool B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008;
        public bool B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008;
        public bool B_Lt_MimushCurrentPizuiimEvent_Hon_From2008;
        public bool B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008;
        public bool B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008;
        public bool B_Lt_UsingTagmulimHon;
        public bool B_Lt_MimushKerenHishtalmut;
        /// <summary>
        /// This flag and the next are stored separately and nothing links them, so both, or
        /// neither, may be true at once.
        /// </summary>
        public bool B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi;
        public bool B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi;

        #region ISSaT

        /// <summary>
        /// Assigns the same value to each of the 24 flags: SetAll(true) turns every flag on, and
        /// SetAll(false) has exactly the effect of Reset. It is a plain sequence of assignments
        /// with no return value and no validation.
        /// </summary>
        public void SetAll(bool value)
        {
            // The assignment order matches the field declarations, Reset and CopyFrom, which keeps
            // the four lists easy to compare when a field is added or removed.
            B_Lt_PensiaTakzivit = value;
            B_Lt_PensiaVatikaBahesder = value;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva = value;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva = value;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva = value;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva = value;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva = value;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva = value;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008 = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008 = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008 = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008 = value;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008 = value;
            B_Lt_MimushCurrentPizuiimEvent_Hon_From2008 = value;
            B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008 = value;
            B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008 = value;
            B_Lt_UsingTagmulimHon = value;
            B_Lt_MimushKerenHishtalmut = value;
            B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi = value;
            B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi = value;
        }
        #endregion

        #region ITF_BaseOne

        /// <summary>
        /// Implements the base-class Reset by writing false into each flag one by one, without
        /// calling the base implementation. For these flags, the instance ends in the same state as
        /// a freshly constructed one.
        /// </summary>
        public override void Reset()
        {
            // Each line is an explicit false rather than a call to SetAll(false); the two give the
            // same result.
            B_Lt_PensiaTakzivit = false;
            B_Lt_PensiaVatikaBahesder = false;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva = false;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva = false;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva = false;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva = false;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva = false;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva = false;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008 = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008 = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008 = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008 = false;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008 = false;
            B_Lt_MimushCurrentPizuiimEvent_Hon_From2008 = false;
            B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008 = false;
            B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008 = false;
            B_Lt_UsingTagmulimHon = false;
            B_Lt_MimushKerenHishtalmut = false;
            B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi = false;
            B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi = false;
        }

        #endregion

        /// <summary>
        /// Copies each flag by value from source into this instance, so later changes to either
        /// instance do not affect the other. Every flag is overwritten, including those that are
        /// false in source, so nothing is merged with the previous state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar source)
        {
            // This first line already dereferences source, so a null argument throws
            // NullReferenceException before any flag has changed. Passing this instance itself
            // leaves every flag as it was.
            B_Lt_PensiaTakzivit = source.B_Lt_PensiaTakzivit;
            B_Lt_PensiaVatikaBahesder = source.B_Lt_PensiaVatikaBahesder;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva = source.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva = source.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva = source.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva = source.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva;
            B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva = source.B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva = source.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva = source.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva;
            B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva = source.B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva = source.B_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva;
            B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva = source.B_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008 = source.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008 = source.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008 = source.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008 = source.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008;
            B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008 = source.B_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008;
            B_Lt_MimushCurrentPizuiimEvent_Hon_From2008 = source.B_Lt_MimushCurrentPizuiimEvent_Hon_From2008;
            B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008 = source.B_Lt_MimushCurrentPizuiimEvent_Kizva_From2008;
            B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008 = source.B_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008;
            B_Lt_UsingTagmulimHon = source.B_Lt_UsingTagmulimHon;
            B_Lt_MimushKerenHishtalmut = source.B_Lt_MimushKerenHishtalmut;
            B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi = source.B_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi;
            // This is the last of the 24 copies; a flag left out of this list would silently keep
            // its previous value after CopyFrom.
            B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi = source.B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi;

        }

    }
}
