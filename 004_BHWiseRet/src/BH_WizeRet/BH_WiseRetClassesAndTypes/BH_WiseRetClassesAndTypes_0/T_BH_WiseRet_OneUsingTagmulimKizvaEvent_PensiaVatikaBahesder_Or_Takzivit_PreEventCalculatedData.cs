/*
 * Holds values worked out before a Kizva event: the Mimush date, the gil kizvat zikna date, Kizva
 * and Hivun amounts, a HakdamatKizva decrease factor and two Aux values. Two methods tie the
 * Mimush date to NumDb_KizvaMimushMiadi_Mezaka_ReadOnly and set it to
 * BH_CommonConst_0.L_BH_DefaultDate when there is no amount. Reset and CopyFrom clear and copy
 * every field. The naming methods label only the Kizva and Hivun Mimush Miadi amounts for the
 * error wizard, and the combined method labels the caller's objects before building the hierarchy
 * lists.
 */
using System;
using System.Linq;

// Importing namespaces
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

// Importing classes from other namespaces
using ClassName_T_OneBaseGenericClass = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData : ClassName_T_OneBaseGenericClass
    {
        #region Data Section

        /// <summary>
        /// The field name is spelled Mum...Mezka, unlike the Num...Mezaka pattern of its
        /// neighbours; both Chk methods and Reset write it.
        /// </summary>
        public DateTime                 MumDt_MimushDate_Mezka_ReadOnly;
        public DateTime                 NumDt_DateOfGilKizvatZikna_ReadOnly;
        public double                   NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly;
        public double                   NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;
        public double                   NumDb_HivunMimushMiadi_Mezaka_ReadOnly;
        public double                   NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly;
        public double                   Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_GilKizvatZikna;
        public double                   Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate;

        #endregion Data Section

        #region Method Section

        /// <summary>
        /// Only an exact zero clears the date. For example, an amount of 0 sets the default date,
        /// while 1200 or -5 leave the current date as it is. The method never sets a real date.
        /// </summary>
        public void ChkIfThereIsKizva_AndIfNot_PutDefaultInMimushDate()
        {
            if (NumDb_KizvaMimushMiadi_Mezaka_ReadOnly == 0)
            {
                MumDt_MimushDate_Mezka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            }
        }

        /// <summary>
        /// Unlike the method above, this one always writes the date and treats any value that is
        /// not above zero as no Kizva. An amount of 1200 sets mezaka_StartDate, while 0 or -5 set
        /// the default date.
        /// </summary>
        public void ChkIfThereIsKizva_And_UpdateMimushDate(DateTime mezaka_StartDate)
        {
            if (NumDb_KizvaMimushMiadi_Mezaka_ReadOnly > 0)
            {
                MumDt_MimushDate_Mezka_ReadOnly = mezaka_StartDate;
            }
            else
            {
                MumDt_MimushDate_Mezka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            }
        }

        /// <summary>
        /// Both dates go to the default-date constant and all six doubles, the decrease factor and
        /// Aux values included, go to zero.
        /// </summary>
        public override void Reset()
        {
            MumDt_MimushDate_Mezka_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_DateOfGilKizvatZikna_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly = 0;
            NumDb_KizvaMimushMiadi_Mezaka_ReadOnly = 0;
            NumDb_HivunMimushMiadi_Mezaka_ReadOnly = 0;

            NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly = 0;

            Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_GilKizvatZikna = 0;
            Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate = 0;
        }

        /// <summary>
        /// Reset is followed by a copy of every field, so this instance ends up equal to source;
        /// source must be non-null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData source)
        {
            Reset();

            MumDt_MimushDate_Mezka_ReadOnly = source.MumDt_MimushDate_Mezka_ReadOnly;
            NumDt_DateOfGilKizvatZikna_ReadOnly = source.NumDt_DateOfGilKizvatZikna_ReadOnly;
            NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly = source.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly;
            NumDb_KizvaMimushMiadi_Mezaka_ReadOnly = source.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;
            NumDb_HivunMimushMiadi_Mezaka_ReadOnly = source.NumDb_HivunMimushMiadi_Mezaka_ReadOnly;

            NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly = source.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly;

            Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_GilKizvatZikna = source.Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_GilKizvatZikna;
            Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate = source.Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate; 
        }

        /// <summary>
        /// Labels only the two Mimush Miadi amounts, writing the field name for the error wizard
        /// and a Hebrew label for error messages into each caller-owned object. Both objects and
        /// their PropertiesForErrorWizard must be non-null. The date fields, the decrease factor
        /// and the Aux values get no labels.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_Mezaka_ReadOnly)
        {
            ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה - קופה משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_Mezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_Mezaka_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_Mezaka_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מזכה - קופה משלמת קצבה";
        }

        /// <summary>
        /// Two local detail objects are created, labelled, and then each is added to its own output
        /// list after the parent list hierarchyOfProprtiesNamesUntillNow. The caller's detail
        /// objects are never touched here.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_Mezaka_ReadOnly)
        {
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, c, d);

            // c was labelled as the Kizva amount and d as the Hivun amount above, so they must
            // stay paired with these two lists in this order.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_Mezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
        }

        /// <summary>
        /// Labels the caller's two detail objects and then fills the two hierarchy lists. The lists
        /// receive separate, identically labelled objects, not the ones passed in.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_Mezaka_ReadOnly)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_Mezaka_ReadOnly);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_Mezaka_ReadOnly);
        }

        #endregion Method Section
    }
}
