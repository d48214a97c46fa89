/*
 * Wraps a list of per-program entries with an active flag, in two forms: a _Kelet form whose flag
 * is an int and a form whose flag is Tlt_BH_Bool. Most methods walk the list and pass a setting
 * down to each entry. The two "Put" methods split entries by their program family. The first sends
 * every entry a boolean that is false for three families, and the second zeroes the hivun period
 * and amounts of every entry outside those same three families. The Tlt_BH_Bool form also labels
 * its flag and list for the error wizard and builds the property-name hierarchy for each of them.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

	    private T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet m_Data = new T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet();
        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet Data { get { return m_Data; }}
	
        #region Instance methods
        #region Search and Update
        public void Set_NumDt_StartKizvaDate(DateTime data_NumDt_StartKizvaDate)
        {
            Data.Set_NumDt_StartKizvaDate(data_NumDt_StartKizvaDate);
        }

        /// <summary>
        /// The option value is passed unchanged to every entry. With an empty list nothing happens.
        /// </summary>
        public void Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(int optionInputValue)
        {
            for (int i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                Data[i1].
                    Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(optionInputValue);
            }
        }

        /// <summary>
        /// Each entry gets the same includePutZeroInHivynAmount flag. What the flag does is decided
        /// inside each entry.
        /// </summary>
        public void SetTo_DoNotMakeHivun(Boolean includePutZeroInHivynAmount)
        {
            for (int i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                Data[i1].SetTo_DoNotMakeHivun(includePutZeroInHivynAmount);
            }
        }

        public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(Boolean updateAlso_When_KizvaMegulemetAmount_Equals_Zero)
        {
            Boolean b1;

            
            for (Int32 i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                // Entries whose family number is 13, 14 or 15 get b1 false, and every other family
                // gets true. For example, an entry of family 14 receives (updateAlso..., false),
                // while an entry of family 2 receives (updateAlso..., true).
                if (Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family == 13 || Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family == 14 || Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family == 15)
                {
                    b1 = false;
                }
                else
                {
                    b1 = true;
                }
                Data[i1].Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
                    (
                        updateAlso_When_KizvaMegulemetAmount_Equals_Zero,
                        b1
                    );
            }
        }

        public void Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly()
        {
            for (Int32 i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                // This is the exact complement of the test above. Families 13, 14 and 15 are left
                // untouched, and every other entry has its period set to 0 and both KizvaMezaka
                // and KizvaMukeret told to zero their amounts.
                if (Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family != 13 && Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family != 14 && Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family != 15)
                {
                    Data[i1].NumInt_HivunPeriod = 0;
                    Data[i1].KizvaMezaka.Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly();
                    Data[i1].KizvaMukeret.Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly();
                }                
            }
        }
        #endregion Search and Update

        #region Reset
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
        #endregion Reset

        #region Copy
        /// <summary>
        /// Unlike CopyFrom, this copies from the Tlt_BH_Bool form, runs no Reset and leaves
        /// Lt_IsActive as it was. Only the list is updated, through the list type's own method.
        /// </summary>
        public void CopyFrom_OnlyAuxiliary_OnlyNumbers(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun source)
        {
            Data.CopyFrom_OnlyAuxiliary_OnlyNumbers(source.Data);
        }

        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet source)
        {
            // Reset clears the list and zeroes the flag first, so nothing from this object's
            // earlier state carries into the copy.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
           
            Data.CopyFrom(source.Data);
        }
        #endregion Copy

        public void SetManufacturerDefault()
        {
            
        }

        #endregion Instance methods

    }

    public class T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;


        /// <summary>
        /// Like the _Kelet form, this list is made once with the object and exposed without a
        /// setter.
        /// </summary>
        T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun m_Data =
             new T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun();
        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun Data { get { return m_Data; } }

        #region Instance methods

        /// <summary>
        /// Forwards the typed option to every entry. An empty list makes this a no-op.
        /// </summary>
        public void Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 optionValue)
        {
            for (int i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                Data[i1].Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(optionValue);
            }
        }

        #region Search and Update
        public void SetTo_DoNotMakeHivun(Boolean includePutZeroInHivynAmount)
        {
            for (int i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                Data[i1].SetTo_DoNotMakeHivun(includePutZeroInHivynAmount);
            }
        }

        /// <summary>
        /// The target list is cleared, then one item is added per source entry and filled at index
        /// i1 straight after AddOne. Starting from an empty target keeps the i-th added item at
        /// index i, so each entry writes into its own slot, and the target ends with as many items
        /// as Data.
        /// </summary>
        public void Create_T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun
            (T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun
             ref_Kizvaot)
        {
            ref_Kizvaot.Clear();
            for (int i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                ref_Kizvaot.AddOne();
                Data[i1].Create_T_BH_WiseRet_OneKizvaForChekingNekudatIzun(ref_Kizvaot[i1]);
            }

        }

        public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
            (Boolean updateAlso_When_KizvaMegulemetAmount_Equals_Zero)
        {
            Boolean b1;

            for (Int32 i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                // The same three families as the numeric test in the _Kelet form, named here
                // through TLt_BH_KupatGemelInsurancePensia_Family. Entries of these families get
                // b1 false, and all others get true.
                if
                    (
                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    ==
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9a ||

                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    ==
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9aMezaka

                    ||

                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    ==
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutMevutahatKetset
                    )
                {
                    b1 = false;
                }
                else
                {
                    b1 = true;
                }

                Data[i1].Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
                    (
                        updateAlso_When_KizvaMegulemetAmount_Equals_Zero,
                    b1
                    );
            }
        }

        public void Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly()
        {
            for (Int32 i1 = 0; i1 <= Data.Count - 1; i1++)
            {
                // Entries of the three named families are skipped. All others get
                // NumInt_HivunPeriod 0 and have both KizvaMezaka and KizvaMukeret zeroed.
                if
                    (
                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    !=
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9a &&

                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    !=
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9aMezaka

                    &&

                    Data[i1].ProgramGeneralDetails.FullFamilyDefinition.Family
                    !=
                    TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutMevutahatKetset
                    )
                {
                    Data[i1].NumInt_HivunPeriod = 0;
                    Data[i1].KizvaMezaka.Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly();
                    Data[i1].KizvaMukeret.Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly();
                }
            }
        }

        public void ResetHivunAndKizvaShotefet()
        {

            // Only a flag equal to Ken triggers the per-entry reset. With Lo or Default the
            // entries are left as they are, even when the list holds data.
            if (Lt_IsActive == Tlt_BH_Bool.Ken)
            {
                for (Int32 i1 = 0; i1 <= Data.Count - 1; i1++)
                {
                    Data[i1].ResetHivunAndKizvaShotefet();
                }
            }
        }
        #endregion Search and Update

        #region Set (Include Reset default for "no data")
        /// <summary>
        /// Unlike Reset, which sets the flag to Default, this records an explicit Lo while also
        /// emptying the list.
        /// </summary>
        public void Set_ToNotTake()
        {
            Lt_IsActive = Tlt_BH_Bool.Lo;
            Data.Clear();
        }


        #endregion Set (include reset to default)

        #region Reset
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Default;
            Data.Clear();
        }
        #endregion Reset



        #region Copy
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);

        }
        #endregion Copy

        #region Control Details
        #region Control Basic Details
        public void GetControlBasicDetails
            (Boolean isRezefKizva,
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)

        {

            // The label shown in error messages for the flag depends on isRezefKizva. The wizard
            // property names stay the same either way.
            if (isRezefKizva)
            {
                ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן רצף קצבה למימוש כקצבה";
            }
            else
            {
                ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן קצבת תגמולים או פנסיות ייעודיות";
            }

           
            // The wizard names are the field and property names of this class, "Lt_IsActive" and
            // "Data".
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        #endregion Control Basic Details
        #region Calculate Hierarchy of properties names untill now
        /// <summary>
        /// Builds fresh basic details for the flag and the list, then fills each ref hierarchy list
        /// with a copy of the incoming hierarchy plus its own level. The two results differ only in
        /// their last level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (Boolean isRezefKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // These local objects exist only to carry the labels into the hierarchy. The caller
            // never sees them.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsLt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsData        = new T_BH_One_KeletControlBasicDetails();            
            this.GetControlBasicDetails(isRezefKizva,userIdentification, keletControlBasicDetailsLt_IsActive, keletControlBasicDetailsData);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetailsLt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data       .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetailsData);
        }

        /// <summary>
        /// Fills the caller's two detail objects and also builds both hierarchies. The hierarchy
        /// method computes its own details again, so the caller's objects are not what it uses.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (Boolean isRezefKizva,T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data
            )
        {

            this.GetControlBasicDetails(isRezefKizva,userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
            this.GetHierarchyOfProprtiesNamesUntillNow(isRezefKizva,hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
     
        #endregion Calculate Hierarchy of properties names untill now
        #endregion Control Details

    
        #endregion Instance methods

    }

}
