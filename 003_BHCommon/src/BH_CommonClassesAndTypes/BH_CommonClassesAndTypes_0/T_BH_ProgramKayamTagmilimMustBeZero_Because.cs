/*
 * Stores thirty-three independent boolean flags. Each name pairs a MustBeZero rule with a cause,
 * and most also carry a period suffix such as KizvaTill2000 or HonS47From2006. Reset clears every
 * flag to false. CopyFrom clears and then overwrites every flag from another instance, so after a
 * copy this object matches the source field for field. The class never reads or combines its own
 * flags, so what each flag means for the amounts is decided by the code that sets and tests it. A
 * new instance already holds all false, because C# zero-initialises bool fields, which is the same
 * state Reset leaves.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. A new flag has to be added in three places: the
    /// declarations, Reset and CopyFrom. A flag left out of Reset keeps its value when the object
    /// is reused. A flag in Reset but left out of CopyFrom comes back false after a copy instead of
    /// taking the source's value.
    /// </summary>
    public class T_BH_ProgramKayamTagmilimMustBeZero_Because : T_OneBaseGenericClass
    {

        /// <summary>
        /// Has no period suffix, so it is one flag for the whole object rather than one per period.
        /// Unlike the matching flag in the total-amounts class, its name lacks the AllProperties_
        /// prefix.
        /// </summary>
        public bool MustBeZeroBecauseIsRiscZmani;
       
        /// <summary>
        /// Like the flag above, it has no period suffix and so applies to the object as a whole
        /// rather than to one of the periods named in the groups below.
        /// </summary>
        public bool MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim;
        /// <summary>
        /// First of nine AllProperties_ flags for the AssistanceOptionInCalculations cause with the
        /// Lt_NoInfo part. Their suffixes are KizvaS47Till1997, KizvaS47From1997, KizvaTill2000,
        /// KizvaFrom2000, HonSahirTill2005, HonSahirFrom2005, HonS47Till2006, HonS47From2006 and
        /// KupahLoMeshalemetLeKizvaFrom2008. Setting one flag says nothing about the others, so a
        /// check for one period must read that period's own flag.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47Till1997;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47From1997;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47From2006;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47Till2006;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005;
        public bool AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008;
        
        /// <summary>
        /// Nine NoPremiaInThatPeriod flags follow, one for each of the same nine suffixes as the
        /// group above. A period can therefore be marked for both causes at once, and each cause
        /// stays separately readable.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006;
        public bool AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;

        /// <summary>
        /// This ProgramTypeDoesNotAllowThisKindOfZviratTagmulim group has eight flags. It covers
        /// the same suffixes except KupahLoMeshalemetLeKizvaFrom2008, so no flag marks that period
        /// for this cause.
        /// </summary>
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006;
        public bool AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006;
        

        /// <summary>
        /// The AllPropertiesBut_Num_Total_ prefix sets these five apart from the AllProperties_
        /// flags, because their names leave Num_Total out of the zero rule. They exist only for
        /// KizvaTill2000, KizvaFrom2000, HonSahirTill2005, HonSahirFrom2005 and
        /// KupahLoMeshalemetLeKizvaFrom2008, not for any S47 period.
        /// </summary>
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005;
        public bool AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;

       
        /// <summary>
        /// Returns the object to its default state by setting all thirty-three flags to false. The
        /// assignments are independent, so their order has no effect, even where it differs from
        /// the declaration order (HonSahirFrom2005 and HonS47Till2006 are swapped). CopyFrom
        /// depends on this method clearing every flag.
        /// </summary>
        public override void Reset()
        {
            // The two whole-object flags are cleared first, then the per-period groups in the
            // order of their declarations.
            MustBeZeroBecauseIsRiscZmani = false;
            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47Till1997 = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47From1997=false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000=false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000=false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005 = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005 = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47Till2006 = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47From2006 = false;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008 = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997=false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997=false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000=false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000=false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005 = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005 = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006 = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006 = false;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006 = false;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006 = false;
            // Clearing the five Num_Total-exempt flags completes the set, so no flag keeps a value
            // from an earlier use of the object.
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000 = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000 = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005 = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005 = false;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = false;
        }

        /// <summary>
        /// Makes this object a field-for-field copy of source. Reset clears everything first, then
        /// each of the thirty-three flags is assigned from source, so no earlier value of this
        /// object survives. Every member is a bool, so the two objects share nothing afterwards,
        /// and changing one later does not affect the other. A null source throws
        /// NullReferenceException at the first source read, after Reset has already run, which
        /// leaves this object with all flags false.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayamTagmilimMustBeZero_Because source)
        {
            // Clearing first means a flag that is in Reset but not yet in the assignments below
            // comes out false rather than keeping this object's old value. With the current list,
            // every flag is overwritten anyway.
            Reset();
            // When source is this same instance, Reset has already cleared it, so each assignment
            // copies false and the object ends with all flags false.
            MustBeZeroBecauseIsRiscZmani = source.MustBeZeroBecauseIsRiscZmani;
            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim = source.MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47Till1997 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47Till1997;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47From1997 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47From1997;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47Till2006 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47Till2006;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47From2006 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47From2006;
            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008 = source.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006;
            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = source.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006;
            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006 = source.AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000 = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000 = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005 = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005 = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005;
            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008 = source.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008;
        }

        /// <summary>
        /// Adds nothing to the base constructor. The flags start false from C# default
        /// initialisation, which equals the state Reset produces.
        /// </summary>
        public T_BH_ProgramKayamTagmilimMustBeZero_Because()
            : base()
        {
        }
    }
}
