using System.Xml.Serialization;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// -------------------------------------------------------------------------------------------------
    /// <summary>   A t bh complex gui level details for calculating kizva mukeret. </summary>
    /// -------------------------------------------------------------------------------------------------

    public class T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>   The num database total zvira read only. </summary>
        public double NumDb_TagTotalZvira_ReadOnly;

        /// <summary>   The num database zvira part from 1997 2000 read only. </summary>
        public double NumDb_TagZviraPartFrom1997_2000_ReadOnly;

        /// <summary>   The num database part to be kizva mezaka. </summary>
        public double NumDb_TagPartToBeKizvaMezaka;

        /// <summary>   The num database part to be kizva mukeret. </summary>
        public double NumDb_TagPartToBeKizvaMukeret;

        /// <summary>   The num database nominal premiaOf Tag part to be kizva mukeret. </summary>
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;

        /// <summary>   Multiply by factor. </summary>
        ///
        /// <param name="include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret">    True to include, false
        /// to exclude the numerical database nominal premiaOf Tag part to be kizva m. </param>
        /// <param name="threshold">    The threshold. </param>
        /// <param name="factor">       The factor. </param>

        public void MultiplyByFactor(bool include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, double threshold, double factor)
        {
            // The comparison is strictly greater than. A value equal to the threshold, or below
            // it, is left as it is. With threshold 0 and factor 1.05, a value of 1000 becomes
            // 1050, while 0 and any negative value stay unchanged.
            if (NumDb_TagTotalZvira_ReadOnly > threshold)
            {
                NumDb_TagTotalZvira_ReadOnly = NumDb_TagTotalZvira_ReadOnly * factor;
            }

            // Each field is tested against the threshold on its own. A field that is scaled and
            // one that is not can end up in a different ratio to each other than before the call.
            if (NumDb_TagZviraPartFrom1997_2000_ReadOnly > threshold)
            {
                NumDb_TagZviraPartFrom1997_2000_ReadOnly = NumDb_TagZviraPartFrom1997_2000_ReadOnly * factor;
            }

            if (NumDb_TagPartToBeKizvaMezaka > threshold)
            {
                NumDb_TagPartToBeKizvaMezaka = NumDb_TagPartToBeKizvaMezaka * factor;
            }

            if (NumDb_TagPartToBeKizvaMukeret > threshold)
            {
                NumDb_TagPartToBeKizvaMukeret = NumDb_TagPartToBeKizvaMukeret * factor;
            }

            // The nominal premia field is scaled only when the caller asks for it. With the flag
            // false it keeps its old value even if it is above the threshold. It can then fall out
            // of step with the four fields scaled above.
            if (include_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)
            {
                if (NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret > threshold)
                {
                    NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret * factor;
                }
            }
        }

        /// <summary>   Resets this T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet.
        ///             The staff will reoven from all the Numbers and Strings. It still remain the Framwork and
        ///             the Structural information </summary>

        public override void Reset()
        {
            NumDb_TagTotalZvira_ReadOnly = 0;
            NumDb_TagZviraPartFrom1997_2000_ReadOnly = 0;
            NumDb_TagPartToBeKizvaMezaka = 0;
            NumDb_TagPartToBeKizvaMukeret = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = 0;
        }

        /// <summary>   Copies from. it is assumed that 
        ///             All the BaseProporties from the source were copied before calling this Function:
        ///             BH_TypeOfEntity =source.BH_TypeOfEntity;
        ///             StructInt_ForGuiNumPrecision=source.StructInt_ForGuiNumPrecision;
        ///             B_UseNonStandardFormat=source.B_UseNonStandardFormat;
        ///             B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel=source.B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel;
        ///          </summary>
        ///
        /// <param name="source">   Source for the.  </param>

        public void CopyFrom_Only_ReadOnly(T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet source)
        {
            // Only the total and the 1997/2000 part are copied. The Mezaka, Mukeret and nominal
            // premia fields keep whatever this instance already held.
            NumDb_TagTotalZvira_ReadOnly = source.NumDb_TagTotalZvira_ReadOnly;
            NumDb_TagZviraPartFrom1997_2000_ReadOnly = source.NumDb_TagZviraPartFrom1997_2000_ReadOnly;
        }

        /// <summary>   Copies from. it is assumed that 
        ///             All the BaseProporties from the source were copied before calling this Function:
        ///             BH_TypeOfEntity =source.BH_TypeOfEntity;
        ///             StructInt_ForGuiNumPrecision=source.StructInt_ForGuiNumPrecision;
        ///             B_UseNonStandardFormat=source.B_UseNonStandardFormat;
        ///             B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel=source.B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel;
        ///          </summary>
        ///
        /// <param name="source">   Source for the.  </param>

        public void CopyFrom(T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet source)
        {
            // The two read-only totals are copied through CopyFrom_Only_ReadOnly, so a field added
            // to that method is copied here as well. No Reset runs first, but all five fields are
            // overwritten, so nothing stale is left.
            CopyFrom_Only_ReadOnly(source);
            NumDb_TagPartToBeKizvaMezaka = source.NumDb_TagPartToBeKizvaMezaka;
            NumDb_TagPartToBeKizvaMukeret = source.NumDb_TagPartToBeKizvaMukeret;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;
        }

        /// <summary>   Sets the manufacturer default. it is assumed that 
        ///             All the others proporties are set before by calling:
        ///             a)B_ThisWizardPageIsActive= false;
        ///             b)BH_TheProgressingFinalDetails=null;
        ///          </summary>
        ///
        /// <param name="isKizva">                  True if is kizva, false if not. </param>
        /// <param name="totaTagmulim">             The tota tagmulim. </param>
        /// <param name="tagmulimPartFrom1997_2000">    The tagmulim part from 1997 2000. </param>

        public void SetManufacturerDefault(bool isKizva, double totaTagmulim, double tagmulimPartFrom1997_2000)
        {
            // Reset comes before the assignments so every field that is not set below ends at
            // zero. The Mukeret part and its nominal premia are always zero after this call.
            Reset();
            NumDb_TagTotalZvira_ReadOnly = totaTagmulim;
            // The whole total goes to the Mezaka part at first. With totaTagmulim 50000, the total
            // and Mezaka are both 50000 and Mukeret is 0.
            NumDb_TagPartToBeKizvaMezaka = totaTagmulim;

            // When isKizva is false, the 1997/2000 part keeps the zero that Reset wrote, and the
            // tagmulimPartFrom1997_2000 argument is ignored.
            if (isKizva)
            {
                NumDb_TagZviraPartFrom1997_2000_ReadOnly = tagmulimPartFrom1997_2000;
            }
        }

        /// <summary>   Gets the control basic details. </summary>
        ///
        /// <param name="userIdentification">                               Identifier for the user. </param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly">    The keletControlBasicDetails
        ///                                                                             for total zvira read only. </param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly">    The keletControlBasicDetails
        ///                                                                                         for zvira part from 1997 2000 read only. </param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka">   The
        ///                                                                                                                 keletControlBasicDetails
        ///                                                                                                                 for tag part to be kizva mezaka. </param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret">  The
        ///                                                                                                                 keletControlBasicDetails
        ///                                                                                                                 for tag part to be kizva mukeret. </param>
        /// <param name="ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret">    The
        ///                                                                                                                                 keletControlBasicDetails
        ///                                                                                                                                 for nominal premia of tag part to be kizva mukeret. </param>

        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)
        {
            // Each block fills one caller-supplied details object. The label is the text shown in
            // error messages. The second string must match the field name exactly, because it
            // names the property in the error wizard.
            ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly.S_PropertyNameInErrorMessages = "סך צבירות תגמולים עובד, מעביד ו- 47";
            // The name is a literal string, so renaming the field does not update it. Keep the two
            // in step by hand.
            ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TagTotalZvira_ReadOnly";
            // All five fields share the same limits. The absolute maximum is 20,000,000, and
            // values are checked to 2 decimal places.
            ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly.NumInt_RequiredPrecision = 2;
            // The epsilon 0.0099 is just below one hundredth, which matches the 2-digit precision.
            // A value such as 0.005 counts as zero, while 0.01 does not.
            ref_KeletControlBasicDetails_NumDb_TagTotalZvira_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly.S_PropertyNameInErrorMessages = "חלק הצבירה משנת 1997/2000";
            ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TagZviraPartFrom1997_2000_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagZviraPartFrom1997_2000_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.S_PropertyNameInErrorMessages = "חלק לקבלת קצבה מזכה";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TagPartToBeKizvaMezaka";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages = "חלק לקבלת קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TagPartToBeKizvaMukeret";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages = "סך הפרשה נומינאלית שיצרה קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret";
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        /// <summary>   Gets the hierarchy of propreties names untill now. </summary>
        ///
        /// <param name="hierarchyOfProprtiesNamesUntillNow">   The hierarchy of proprties names untill now. </param>
        /// <param name="userIdentification">                   Identifier for the user. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for total zvira read only. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for zvira part from 1997 2000 read only. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for tag part to be kizva mezaka. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for tag part to be kizva mukeret. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for nominal premia of tag part to be kizva mukeret. </param>

        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)
        {
            // Fresh detail objects are built here, so the objects the caller passes for control
            // details are never touched by this method. Each hierarchy entry gets its own
            // instance.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_NumDb_TagTotalZvira_ReadOnly_KelelControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_NumDb_TagZviraPartFrom1997_2000_ReadOnly_KelelControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_NumDb_TagPartToBeKizvaMezaka_KelelControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_NumDb_TagPartToBeKizvaMukeret_KelelControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KelelControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // The details must be filled before they are copied into the hierarchy lists below.
            // Moving this call later would add empty details.
            GetControlBasicDetails(userIdentification, ref_NumDb_TagTotalZvira_ReadOnly_KelelControlBasicDetails, ref_NumDb_TagZviraPartFrom1997_2000_ReadOnly_KelelControlBasicDetails, ref_NumDb_TagPartToBeKizvaMezaka_KelelControlBasicDetails, ref_NumDb_TagPartToBeKizvaMukeret_KelelControlBasicDetails, ref_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KelelControlBasicDetails);

            // Each list receives the shared hierarchy so far, followed by the details for one
            // field. All five lists start from the same hierarchyOfProprtiesNamesUntillNow.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_NumDb_TagTotalZvira_ReadOnly_KelelControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_NumDb_TagZviraPartFrom1997_2000_ReadOnly_KelelControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_NumDb_TagPartToBeKizvaMezaka_KelelControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_NumDb_TagPartToBeKizvaMukeret_KelelControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KelelControlBasicDetails);
        }

        /// <summary>   Gets the hierarchy of propreties names untill now and control basic details. </summary>
        ///
        /// <param name="hierarchyOfProprtiesNamesUntillNow">       The hierarchy of proprties names untill
        ///                                                         now. </param>
        /// <param name="userIdentification">                       Identifier for the user. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for total zvira read only. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for zvira part from 1997 2000 read only. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for tag part to be kizva mezaka. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for tag part to be kizva mukeret. </param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret">   The
        ///                                                                                                                         hierarchyOfProprtiesNamesUntillNow
        ///                                                                                                                         for nominal premia of tag part to be kizva mukeret. </param>
        /// <param name="ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly">   The
        ///                                                                                                                 keletControlBasicDetails
        ///                                                                                                                 for total zvira read only. </param>
        /// <param name="ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly">   The
        ///                                                                                                                             keletControlBasicDetails
        ///                                                                                                                             for zvira part from 1997 2000 read only. </param>
        /// <param name="ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka">  The
        ///                                                                                                                 keletControlBasicDetails
        ///                                                                                                                 for tag part to be kizva mezaka. </param>
        /// <param name="ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret"> The
        ///                                                                                                                 keletControlBasicDetails
        ///                                                                                                                 for tag part to be kizva mukeret. </param>
        /// <param name="ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret">   The
        ///                                                                                                                                 keletControlBasicDetails
        ///                                                                                                                                 for nominal premia of tag part to be kizva mukeret. </param>

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)
        {
            // First- get The control basic details
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly, ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly, ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret);

            // Second- insert The control basic details into the hierarchyOfProprtiesNamesUntillNow
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagTotalZvira_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagZviraPartFrom1997_2000_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMezaka, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_TagPartToBeKizvaMukeret, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret);
        }
    }

    /// -------------------------------------------------------------------------------------------------
    /// <summary>   Calculation of detailes To calculate nominal gross amount out of neto amount. </summary>
    /// -------------------------------------------------------------------------------------------------

    public class T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>   True if parts of brutoIs patur is. </summary>
        public bool B_PartOfBrutoIsPatur;

        /// <summary>   The NumDb itra till manak patur equals maximum manak patur. </summary>
        public double NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur;

        /// <summary>   Getsome signicance to the Effectiveness between the PaturKizva and the Full Tkufa. </summary>
        public double NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;

        /// <summary>   Whether to create the required neto amount when the total manak is over tikra. </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra;

        /// <summary>   Sets this T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur to no part patur and to
        ///             create required not o amount total manak is not over tikra. </summary>

        public void SetTo_NoPartPatur_And_ToCreateRequiredNotoAmount_TotalManakIs_Not_OverTikra()
        {
            // Reset runs first so both numeric fields go back to zero. Only the two flags are then
            // given explicit values, so the amounts never carry over from an earlier calculation.
            Reset();
            B_PartOfBrutoIsPatur = false;
            // This overrides the Null that Reset has just written. After this call the type always
            // reads as "no patur part, do not create the neto amount over the tikra", never as
            // unset.
            Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
        }

        /// <summary>   Resets this T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur.
        ///             The staff will reoven from all the Numbers and Strings. It still remain the Framwork and
        ///             the Structural information </summary>

        public override void Reset()
        {
            // Reset leaves the tri-state flag at Null, which means unset, and not at Lt_No.
            // Callers that need a definite answer should use
            // SetTo_NoPartPatur_And_ToCreateRequiredNotoAmount_TotalManakIs_Not_OverTikra.
            B_PartOfBrutoIsPatur = false;
            Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
            // Both numeric fields go back to zero. The relative-period field is then zero as well,
            // so any later use of it as a multiplier yields zero.
            NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = 0;
            NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = 0;
        }

        /// <summary>   Copies from. it is assumed that 
        ///             All the BaseProporties from the source were copied before calling this Function:
        ///             BH_TypeOfEntity =source.BH_TypeOfEntity;
        ///             StructInt_ForGuiNumPrecision=source.StructInt_ForGuiNumPrecision;
        ///             B_UseNonStandardFormat=source.B_UseNonStandardFormat;
        ///             B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel=source.B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel;
        ///          </summary>
        ///
        /// <param name="source">   Source for the.  </param>

        public void CopyFrom(T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur source)
        {
            // All four fields are overwritten from the source with no Reset first, so the result
            // never depends on this instance's earlier state.
            B_PartOfBrutoIsPatur = source.B_PartOfBrutoIsPatur;
            Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra = source.Lt_Is_ToCreateRequiredNetoAmount_TotalManakIsOverTikra;
            NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur = source.NumDb_Itra_Till_ManakPatur_Equals_Max_ManakPatur;
            NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda = source.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda;
        }
    }

    /// -------------------------------------------------------------------------------------------------
    /// <summary>   One anual income detail for use itrat zvirot for total income. </summary>
    /// -------------------------------------------------------------------------------------------------

    public class T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>   The year. </summary>
        public int NumInt_Year;

        /// <summary>   The personal anual income. </summary>
        public double NumDb_AnualThisIncome;

        /// <summary>   The personal anual income yegia ishit. </summary>
        public double NumDb_AnualIncomeYegiaIshit;

        /// <summary>   The personal anual income forth till next MadregatMas. </summary>
        public double NumDb_AnualAmountTillNextMadregatMas;

        /// <summary>   The personal anual base income. </summary>
        public double NumDb_AnualBaseIncome;

        /// <summary>   The mas shuli of personal anual income. </summary>
        public double NumDb_MasShuli_OfAnualIncome;


        /// <summary>   The mas shuli of personal anual base income. </summary>
        public double NumDb_MasShuli_OfBaseIncome;

        /// <summary>   True if is anual hahana is more or equal Tax free income. </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_AnualHahanaIsMoreOrEqualTaxFreeIncome;

        /// <summary>   Sets the basic data. </summary>
        ///
        /// <param name="data_NumInt_Year">                     The year. </param>
        /// <param name="data_NumDb_AnualThisIncome">           The personal anual income. </param>

        public void SetBasicData(int data_NumInt_Year, double data_NumDb_AnualThisIncome)
        {
            // Only the year and the income are set. The tax, base and tier fields and the flag
            // keep their previous values, so call Reset first when reusing an instance.
            NumInt_Year = data_NumInt_Year;
            NumDb_AnualThisIncome = data_NumDb_AnualThisIncome;
        }

        /// <summary>   Sets the data. </summary>
        ///
        /// <param name="data_NumInt_Year">                     The year. </param>
        /// <param name="data_NumDb_AnualThisIncome">           The personal anual income. </param>
        /// <param name="data_NumDb_AnualIncomeYegiaIshit">     The personal anual income yegia ishit. </param>
        /// <param name="data_NumDb_AnualAmountTillNextMadregatMas">    The personal anual income forth till next
        ///                                                             MadregatMas. </param>
        /// <param name="data_NumDb_AnualBaseIncome">           The personal anual base income. </param>
        /// <param name="data_NumDb_MasShuli">                  The mas shuli of personal anual income. </param>
        /// <param name="data_NumDb_MasShuli_OfBaseIncome">     The mas shuli of personal anual base income. </param>
        /// <param name="data_B_AnualHahanaIsMoreOrEqualTaxFreeIncome"> True if is anual hahana is more or
        ///                                                             equal Tax free income. </param>

        public void SetData(int data_NumInt_Year, double data_NumDb_AnualThisIncome, double data_NumDb_AnualIncomeYegiaIshit, double data_NumDb_AnualAmountTillNextMadregatMas,
                            double data_NumDb_AnualBaseIncome, double data_NumDb_MasShuli, double data_NumDb_MasShuli_OfBaseIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool data_B_AnualHahanaIsMoreOrEqualTaxFreeIncome)
        {
            // The fields are set one to one from the arguments. Nothing here checks that the base
            // income or the tax amounts are consistent with the annual income.
            NumInt_Year = data_NumInt_Year;
            NumDb_AnualThisIncome = data_NumDb_AnualThisIncome;
            NumDb_AnualIncomeYegiaIshit = data_NumDb_AnualIncomeYegiaIshit;
            NumDb_AnualAmountTillNextMadregatMas = data_NumDb_AnualAmountTillNextMadregatMas;
            NumDb_AnualBaseIncome = data_NumDb_AnualBaseIncome;
            // The argument data_NumDb_MasShuli goes into NumDb_MasShuli_OfAnualIncome. The two
            // names differ, so match them by position and not by name.
            NumDb_MasShuli_OfAnualIncome = data_NumDb_MasShuli;
            NumDb_MasShuli_OfBaseIncome = data_NumDb_MasShuli_OfBaseIncome;
            // The flag is a Tlt_BH_Bool and not a plain bool, so it can also hold Null when the
            // comparison was never made.
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = data_B_AnualHahanaIsMoreOrEqualTaxFreeIncome;
        }

        /// <summary>   Resets this T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome. The
        ///             staff will reoven from all the Numbers and Strings. It still remain the Framwork
        ///             and the Structural information </summary>

        public override void Reset()
        {
            // The year goes to zero with the amounts, so a reset entry does not stand for any real
            // year.
            NumInt_Year = 0;
            NumDb_AnualThisIncome = 0;
            NumDb_AnualIncomeYegiaIshit = 0;
            NumDb_AnualAmountTillNextMadregatMas = 0;
            NumDb_AnualBaseIncome = 0;
            NumDb_MasShuli_OfAnualIncome = 0;
            NumDb_MasShuli_OfBaseIncome = 0;
            // Reset leaves the flag at Null, meaning "not computed", and not false. Code that
            // reads it has to handle three states.
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
        }

        /// <summary>   Copies from. it is assumed that 
        ///             All the BaseProporties from the source were copied before calling this Function:
        ///             BH_TypeOfEntity =source.BH_TypeOfEntity;
        ///             StructInt_ForGuiNumPrecision=source.StructInt_ForGuiNumPrecision;
        ///             B_UseNonStandardFormat=source.B_UseNonStandardFormat;
        ///             B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel=source.B_UseFormatOf_INSURANCE_MANAGEMENT_SYSTEM_ForShekel;
        ///          </summary>
        ///
        /// <param name="source">   Source for the.  </param>

        public void CopyFrom(T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome source)
        {
            // Reset runs before the copy. Every field below is then assigned from the source, so
            // the result is a full copy of these eight fields.
            Reset();

            NumInt_Year = source.NumInt_Year;
            NumDb_AnualThisIncome = source.NumDb_AnualThisIncome;
            NumDb_AnualIncomeYegiaIshit = source.NumDb_AnualIncomeYegiaIshit;
            NumDb_AnualAmountTillNextMadregatMas = source.NumDb_AnualAmountTillNextMadregatMas;
            NumDb_AnualBaseIncome = source.NumDb_AnualBaseIncome;
            NumDb_MasShuli_OfAnualIncome = source.NumDb_MasShuli_OfAnualIncome;
            NumDb_MasShuli_OfBaseIncome = source.NumDb_MasShuli_OfBaseIncome;
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = source.B_AnualHahanaIsMoreOrEqualTaxFreeIncome;
        }

    }
}
