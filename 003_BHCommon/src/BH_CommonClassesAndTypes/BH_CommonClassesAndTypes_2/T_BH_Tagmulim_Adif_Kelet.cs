/*
 * Holds two record types that share one lifecycle: Reset zeroes their numeric fields and cascades
 * Reset into the sub-records they own, SetManufacturerDefault starts from Reset, and CopyFrom
 * resets before copying member by member. The first type holds two double totals and two component
 * records of one type. It also labels each of its four members for error messages and for an error
 * wizard, and feeds those labels into caller-supplied property-name hierarchy lists. The second
 * type holds an integer status, a Tkufa record and a MezahehMaavid record. It can also project
 * itself into a compact record that keeps only the status and the Tkufa.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_Tagmulim_Adif_Kelet :
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Get-only property, so the instance created at field initialisation is never replaced;
        /// callers change it in place, and CopyFrom copies into it rather than swapping references.
        /// </summary>
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet Tagmulim_A
        {
            get
            {
                return m_Tagmulim_A;
            }
        }
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet Tagmulim_B
        {
            get
            {
                return m_Tagmulim_B;
            }
        }
        /// <summary>
        /// Reset clears NumDb_TotalTagKizvaTill2000, NumDb_TotalTagKizvaFrom2000 and the two
        /// component records, so SetManufacturerDefault also leaves them all cleared.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalTagKizvaTill2000 = 0;
            NumDb_TotalTagKizvaFrom2000 = 0;
            Tagmulim_A.Reset();
            Tagmulim_B.Reset();
        }
        /// <summary>
        /// Plain public doubles that start at 0 and return to 0 on Reset; no range is enforced
        /// anywhere in this type.
        /// </summary>
        public double NumDb_TotalTagKizvaTill2000;
        public double NumDb_TotalTagKizvaFrom2000;

        /// <summary>
        /// Owned sub-records, created once per object and never null here, since there is no setter
        /// and Reset and CopyFrom only work on the existing instances.
        /// </summary>
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet m_Tagmulim_A =
            new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet m_Tagmulim_B =
            new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif_Kelet();
        public void CopyFrom(T_BH_Tagmulim_Adif_Kelet source)
        {
            // Reset runs first, so a null source throws on the next line and leaves this object
            // cleared rather than half-copied. The scalars are then copied by value, and both
            // components through their own CopyFrom into this object's existing instances.
            Reset();
            NumDb_TotalTagKizvaTill2000 = source.NumDb_TotalTagKizvaTill2000;
            NumDb_TotalTagKizvaFrom2000 = source.NumDb_TotalTagKizvaFrom2000;
            Tagmulim_A.CopyFrom(source.Tagmulim_A);
            Tagmulim_B.CopyFrom(source.Tagmulim_B);
        }
        public void SetManufacturerDefault()
        {
            Reset();
        }
        /// <summary>
        /// Writes into the four caller-supplied detail objects: a Hebrew display label for error
        /// messages, and the member's exact name for the error wizard. It returns nothing and keeps
        /// no state.
        /// </summary>
        public void GetControlBasicDetails(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizvaTill2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizvaFrom2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim_A,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim_B)
        {
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaTill2000.S_PropertyNameInErrorMessages = "סך תגמולים בקצבה עד 2000";
            
            // The wizard names are the member names spelled out as strings, so renaming a field or
            // property means changing the matching string here by hand.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaTill2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalTagKizvaTill2000";
            
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaFrom2000.S_PropertyNameInErrorMessages = "סך תגמולים בקצבה משנת 2000";
            
            ref_KeletControlBasicDetails_NumDb_TotalTagKizvaFrom2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalTagKizvaFrom2000";
            
            ref_KeletControlBasicDetails_Tagmulim_A.S_PropertyNameInErrorMessages = "מרכיב יסודי";

            ref_KeletControlBasicDetails_Tagmulim_A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tagmulim_A";

            ref_KeletControlBasicDetails_Tagmulim_B.S_PropertyNameInErrorMessages = "תגמולים חיסכון טהור";

            ref_KeletControlBasicDetails_Tagmulim_B.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tagmulim_B";
        }
        /// <summary>
        /// For each of the four members, it passes the incoming hierarchy and that member's freshly
        /// filled details to CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
        /// on the matching output list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaTill2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaFrom2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_A,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_B)
        {
            // These detail objects are local, so this method never touches detail objects the
            // caller may hold.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalTagKizvaTill2000 =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalTagKizvaFrom2000 =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tagmulim_A =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tagmulim_B =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The labels must be filled before the four hierarchy calls below, which take these
            // objects as input.
            GetControlBasicDetails(
                kizva_Or_Manak, 
                userIdentification,
                keletControlBasicDetails_NumDb_TotalTagKizvaTill2000,
                keletControlBasicDetails_NumDb_TotalTagKizvaFrom2000,
                keletControlBasicDetails_Tagmulim_A,
                keletControlBasicDetails_Tagmulim_B);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaTill2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalTagKizvaTill2000);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaFrom2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalTagKizvaFrom2000);
            ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tagmulim_A);
            ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_B.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tagmulim_B);
        }
        /// <summary>
        /// Fills the caller's four detail objects, then the four hierarchy lists. The hierarchy
        /// step builds and fills its own detail objects, so the ones handed to the lists are
        /// distinct instances with the same labels as the caller's.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaTill2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaFrom2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_A,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_B,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_TotalTagKizvaTill2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_TotalTagKizvaFrom2000,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tagmulim_A,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tagmulim_B)
        {
            GetControlBasicDetails(
                kizva_Or_Manak, 
                userIdentification,
                ref_keletControlBasicDetails_NumDb_TotalTagKizvaTill2000,
                ref_keletControlBasicDetails_NumDb_TotalTagKizvaFrom2000,
                ref_keletControlBasicDetails_Tagmulim_A,
                ref_keletControlBasicDetails_Tagmulim_B);
            GetHierarchyOfProprtiesNamesUntillNow(
                kizva_Or_Manak, 
                hierarchyOfProprtiesNamesUntillNow, 
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaTill2000,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizvaFrom2000,
                ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_A,
                ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim_B);
        }
    }
    public class T_BH_OneTkufaOfHistoriaTaasukatit_Kelet :
         BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Integer status that Reset sets to 0; 0 is the only value for which
        /// SetManufacturerDefault also fills MezahehMaavid.
        /// </summary>
        public int Lt_NishomStatusMas;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Tkufa
        {
            get
            {
                return m_Tkufa;
            }
        }
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }
        /// <summary>
        /// Resets the target, then copies only the status and the Tkufa. MezahehMaavid is not
        /// carried over, so everything else in the target stays as its Reset left it.
        /// </summary>
        public void Create_T_BH_OneCompactHistoriaTaasukatit_Kelet_From_T_BH_OneTkufaOfHistoriaTaasukatit_Kelet(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneCompactHistoriaTaasukatit_Kelet ref_OneCompactHistoriaTaasukatit_Kelet)
        {
            ref_OneCompactHistoriaTaasukatit_Kelet.Reset();
            ref_OneCompactHistoriaTaasukatit_Kelet.Lt_NishomStatusMas = this.Lt_NishomStatusMas;
            // Passes false as the first argument, the same value CopyFrom below uses for Tkufa.
            ref_OneCompactHistoriaTaasukatit_Kelet.Tkufa.CopyFrom(false, this.Tkufa);
        }

        /// <summary>
        /// Clears the status and cascades Reset into both owned sub-records, which exist from field
        /// initialisation, so no null check is needed.
        /// </summary>
        public override void Reset()
        {
            Lt_NishomStatusMas = 0;
            Tkufa.Reset();
            MezahehMaavid.Reset();
        }

        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Tkufa =
            new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid =
            new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
        public void SetManufacturerDefault(int tikNikuiimNumber, int lt_NishomStatusMas, DateTime startDate, DateTime stopDate)
        {
            // Built fresh on each call and used only as the template when the status is 0;
            // otherwise it is simply discarded.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet defaultMezahehMaavid =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
            // Reset comes before the assignments, so any earlier MezahehMaavid content is cleared
            // even when the branch below is skipped.
            Reset();
            Lt_NishomStatusMas = lt_NishomStatusMas;
            Tkufa.SetManufacturerDefault(startDate, stopDate);
            // Example: with status 0 and tikNikuiimNumber 123, the template's
            // TikNikuiim.NumInt_Number becomes 123 and is handed to SetManufacturerDefault_Maasik.
            // With status 2, tikNikuiimNumber is ignored and MezahehMaavid stays as Reset left it.
            if (Lt_NishomStatusMas == 0)
            {
                defaultMezahehMaavid.TikNikuiim.NumInt_Number = tikNikuiimNumber;
                MezahehMaavid.SetManufacturerDefault_Maasik(defaultMezahehMaavid);
            }
        }
        /// <summary>
        /// Unlike the compact projection above, this copies all three members. Reset runs first, so
        /// a null source leaves this object cleared before the exception.
        /// </summary>
        public void CopyFrom(T_BH_OneTkufaOfHistoriaTaasukatit_Kelet source)
        {
            Reset();
            Lt_NishomStatusMas = source.Lt_NishomStatusMas;
            Tkufa.CopyFrom(false, source.Tkufa);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }
}
