/*
 * Holds one record of int counts, DateTime values and Tlt_BH_Bool flags, plus two nested objects,
 * and produces error-wizard metadata for each of its 25 members. Reset returns every member to 0,
 * Lt_False or L_BH_DefaultDate and empties the nested objects in place. CopyFrom resets and then
 * copies member by member from another instance, passing the nested objects to their own CopyFrom.
 * GetControlBasicDetails writes a wizard name, a Hebrew error-message label and, for most counts,
 * absolute bounds into detail objects the caller supplies. GetHierarchyOfProprtiesNamesUntillNow
 * builds its own detail objects through that method and hands each, with a parent hierarchy, to a
 * caller-supplied list; GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;   

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;     

    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every scalar member is a public
    /// field with no property logic, so any code can store any int or DateTime in it. The range
    /// limits exist here only as metadata written by GetControlBasicDetails; nothing in this class
    /// clamps or rejects a stored value. The two composite members are private fields behind
    /// getter-only properties, so outside code can change their contents but never swap the
    /// instances.
    /// </summary>
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Present : T_OneBaseGenericClass   
    {  
        /// <summary>
        /// Created together with the instance and never reassigned in this class; Reset clears it
        /// and CopyFrom fills it in place, so a reference a caller took through
        /// PresentTaasukaAndMaasik stays valid across both. Nothing in this class keeps its length
        /// in step with the count fields below.
        /// </summary>
        private T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik m_PresentTaasukaAndMaasik = new T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik();  
        /// <summary>
        /// Same ownership pattern as the list above: built at construction, exposed read-only,
        /// emptied through its own Reset and filled through its own CopyFrom rather than replaced.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam m_ProgramKayam = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam();  
       
        /// <summary>
        /// First addend of GetTotalNumberOfSimpleTkufotItems; GetControlBasicDetails declares it 0
        /// to 3.
        /// </summary>
        public int NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
        /// <summary>
        /// Second addend of GetTotalNumberOfSimpleTkufotItems; GetControlBasicDetails declares it 0
        /// to 5.
        /// </summary>
        public int NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
        /// <summary>
        /// Only Tlt_BH_Bool.Lt_True makes GetTotalNumberOfSimpleTkufotItems add one; Reset sets
        /// Lt_False, and any other value of the type counts the same as Lt_False there.
        /// </summary>
        public Tlt_BH_Bool Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean;
        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, not DateTime.MinValue, so a test
        /// for an unset date has to compare against that constant. Before Reset runs, the field
        /// holds DateTime.MinValue, as any DateTime field without an initializer does.
        /// </summary>
        public DateTime NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
        
        /// <summary>
        /// Same default rule as the date above; its wizard metadata has a name and a label but no
        /// bounds.
        /// </summary>
        public DateTime NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
        
        /// <summary>
        /// Flag reset to Lt_False and copied like the others; it plays no part in the item count.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKnownDetailsPresentTaasukaAndMaasik;
        
        /// <summary>
        /// First of seven NehasimFinansiim counts; Reset zeroes them all and CopyFrom copies them
        /// as stored, without clamping. Their bounds come only from GetControlBasicDetails, and for
        /// this one they are 0 to 10.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
        /// <summary>
        /// Declared 0 to 10.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfSaveProgram;
        /// <summary>
        /// Declared 0 to 10.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfNehesNadlan;
        /// <summary>
        /// Declared 0 to 5, the lower of the two maxima used for the financial counts.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
        /// <summary>
        /// Declared 0 to 5.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
        /// <summary>
        /// Declared 0 to 5.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
        /// <summary>
        /// Declared 0 to 10.
        /// </summary>
        public int NumInt_NehasimFinansiim_NumberOfInheritance;
        
        /// <summary>
        /// First of four Kizvaot counts. GetControlBasicDetails gives 9A and 9B a maximum of 10 and
        /// Nehut and Sherim a maximum of 0, and sets no minimum for any of the four, so the minimum
        /// stays whatever the passed-in details object already holds.
        /// </summary>
        public int NumInt_NumberOfKizvaot9A_Meshulamot;
        /// <summary>
        /// Maximum 10, with no minimum assigned.
        /// </summary>
        public int NumInt_NumberOfKizvaot9B_Meshulamot;
        /// <summary>
        /// Declared maximum 0.
        /// </summary>
        public int NumInt_NumberOfKizvaotNehut_Meshulamot;
        /// <summary>
        /// Declared maximum 0.
        /// </summary>
        public int NumInt_NumberOfKizvaotSherim_Meshulamot;
        /// <summary>
        /// Each Kizvaot start date is paired with the count of the same kind by name only. Reset
        /// and CopyFrom treat date and count as independent values, and this class does not check
        /// that a date is set when its count is above zero.
        /// </summary>
        public DateTime NumDt_Kizvaot9A_MeshulamotStartDate;
        
        /// <summary>
        /// Paired by name with the 9B count; Reset sets it to L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_Kizvaot9B_MeshulamotStartDate;
        
        /// <summary>
        /// Paired by name with the Nehut count; Reset sets it to L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_KizvaotNehut_MeshulamotStartDate;
        
        /// <summary>
        /// Paired by name with the Sherim count; Reset sets it to L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_KizvaotSherim_MeshulamotStartDate;

        
        /// <summary>
        /// Hithayvuiot count, declared 0 to 10.
        /// </summary>
        public int NumInt_Hithayvuiot_NumberOfHodshiot;
        /// <summary>
        /// Declared 0 to 10, the same bounds as NumInt_Hithayvuiot_NumberOfHodshiot.
        /// </summary>
        public int NumInt_Hithayvuiot_NumberOfHadPeami;
        
        

        /// <summary>
        /// Returns the owned list instance itself, not a copy. Changes made through it show up in
        /// this object and in whatever a later CopyFrom reads from it.
        /// </summary>
        public T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik PresentTaasukaAndMaasik
        {
            get
            {
                return m_PresentTaasukaAndMaasik;
            }
        }
        /// <summary>
        /// Returns the owned ProgramKayam instance itself, with the same sharing as the list
        /// property above.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam ProgramKayam
        {
            get
            {
                return m_ProgramKayam;
            }
        }

        /// <summary>
        /// Adds the Maasikim count and the Halat count, plus one more when the IsAzmay flag is
        /// Lt_True. For example, counts of 2 and 1 with the flag Lt_True give 2 + 1 + 1 = 4; with
        /// Lt_False they give 3. Within the declared bounds (0 to 3 and 0 to 5) the result runs
        /// from 0 to 9. The fields are public, so a negative or larger stored value goes straight
        /// into the sum.
        /// </summary>
        public int GetTotalNumberOfSimpleTkufotItems()
        {
            var totalNumberOfItems = NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim + NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            // Tests equality with Lt_True only, so Lt_False and any other Tlt_BH_Bool value leave
            // the total unchanged.
            if (Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == Tlt_BH_Bool.Lt_True)
                ++totalNumberOfItems;
            return totalNumberOfItems;
        }

       
        /// <summary>
        /// Returns every member to its empty state: ints to 0, Tlt_BH_Bool flags to Lt_False and
        /// dates to L_BH_DefaultDate, then empties the two nested objects through their own Reset
        /// and Clear. A new field has to be listed here, in CopyFrom, in GetControlBasicDetails and
        /// in both hierarchy methods; a field left out of this method keeps its old value across a
        /// reset.
        /// </summary>
        public override void Reset()
        { 
 			// After these three lines GetTotalNumberOfSimpleTkufotItems returns 0.
 			NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = 0;
            NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = 0;
            Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = Tlt_BH_Bool.Lt_False;
            // Dates take the shared constant, not DateTime.MinValue, so every check for an unset
            // date has to use that same constant.
            NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = 
                BH_CommonConst_0.L_BH_DefaultDate;
            
            // Same default date for the Azmai start date.
            NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = BH_CommonConst_0.L_BH_DefaultDate;
          
            // Back to Lt_False, the same reset value as the IsAzmay flag.
            Lt_IsKnownDetailsPresentTaasukaAndMaasik = Tlt_BH_Bool.Lt_False;
           
            // All seven financial counts go to 0, which lies inside each one's declared range.
            NumInt_NehasimFinansiim_NumberOfPikadonMezuman = 0;
            NumInt_NehasimFinansiim_NumberOfSaveProgram = 0;
            NumInt_NehasimFinansiim_NumberOfNehesNadlan = 0;
            NumInt_NehasimFinansiim_NumberOfNehesMenaiot = 0;
            NumInt_NehasimFinansiim_NumberOfPolisaFinansit = 0;
            NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = 0;
            NumInt_NehasimFinansiim_NumberOfInheritance = 0;
            
            // Kizvaot counts go to 0, which also meets the maximum of 0 declared for Nehut and
            // Sherim.
            NumInt_NumberOfKizvaot9A_Meshulamot = 0;
            NumInt_NumberOfKizvaot9B_Meshulamot = 0;
            NumInt_NumberOfKizvaotNehut_Meshulamot = 0;
            NumInt_NumberOfKizvaotSherim_Meshulamot = 0;
            // Kizvaot dates go to the default date, so they read as unset in the same way as the
            // dates above.
            NumDt_Kizvaot9A_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Kizvaot9B_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_KizvaotNehut_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_KizvaotSherim_MeshulamotStartDate = BH_CommonConst_0.L_BH_DefaultDate;
 
            // Both Hithayvuiot counts go to 0, the bottom of their declared range.
            NumInt_Hithayvuiot_NumberOfHodshiot = 0;
            NumInt_Hithayvuiot_NumberOfHadPeami = 0;
            
 			// The nested objects are emptied in place rather than replaced, so the instances
 			// handed out by the getter-only properties stay the live ones.
 			ProgramKayam.Reset();
 			// After Clear the list has no entries; nothing here refills it to match the counts
 			// that were just zeroed.
 			PresentTaasukaAndMaasik.Clear();
        }

 
        /// <summary>
        /// Makes this instance a member-by-member copy of source. Scalars are assigned directly,
        /// and the two nested objects are copied through their own CopyFrom, so this instance keeps
        /// its own nested instances instead of sharing those of source. source must not be null:
        /// the first read of a source field throws NullReferenceException, and by then Reset has
        /// already wiped this object.
        /// </summary>
        public void CopyFrom (T_BH_WiseRet_SetManufacturerDefault_Template_Present source)
        {
            // Reset runs first, so the nested objects start empty before their CopyFrom calls. If
            // source is this same instance, Reset has already zeroed the values that the following
            // lines read back, so the object ends up reset rather than unchanged.
            Reset();
            // Scalars are copied in declaration order. int and DateTime are value types, so these
            // assignments leave no link back to source.
            NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = source.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
            NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = source.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = source.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean;
            NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = 
                source.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
            
            // The Azmai start date is copied as stored, including the default-date value when it
            // is unset.
            NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = source.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
                             
            // The IsKnownDetails flag is copied as is; CopyFrom does not derive it from any other
            // member.
            Lt_IsKnownDetailsPresentTaasukaAndMaasik = source.Lt_IsKnownDetailsPresentTaasukaAndMaasik;
                                   
            // Financial counts are copied as stored, with no clamp to the bounds
            // GetControlBasicDetails declares, so out-of-range values in source carry over.
            NumInt_NehasimFinansiim_NumberOfPikadonMezuman = source.NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
            NumInt_NehasimFinansiim_NumberOfSaveProgram = source.NumInt_NehasimFinansiim_NumberOfSaveProgram;
            NumInt_NehasimFinansiim_NumberOfNehesNadlan = source.NumInt_NehasimFinansiim_NumberOfNehesNadlan;
            NumInt_NehasimFinansiim_NumberOfNehesMenaiot = source.NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
            NumInt_NehasimFinansiim_NumberOfPolisaFinansit = source.NumInt_NehasimFinansiim_NumberOfPolisaFinansit; 
            NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = source.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
            NumInt_NehasimFinansiim_NumberOfInheritance = source.NumInt_NehasimFinansiim_NumberOfInheritance;
            
            // Kizvaot counts and, after them, their start dates are copied independently, so a
            // count and its date arrive exactly as source held them.
            NumInt_NumberOfKizvaot9A_Meshulamot = source.NumInt_NumberOfKizvaot9A_Meshulamot;
            NumInt_NumberOfKizvaot9B_Meshulamot = source.NumInt_NumberOfKizvaot9B_Meshulamot;
            NumInt_NumberOfKizvaotNehut_Meshulamot = source.NumInt_NumberOfKizvaotNehut_Meshulamot;
            NumInt_NumberOfKizvaotSherim_Meshulamot = source.NumInt_NumberOfKizvaotSherim_Meshulamot;

            NumDt_Kizvaot9A_MeshulamotStartDate = source.NumDt_Kizvaot9A_MeshulamotStartDate;
            NumDt_Kizvaot9B_MeshulamotStartDate = source.NumDt_Kizvaot9B_MeshulamotStartDate;
            NumDt_KizvaotNehut_MeshulamotStartDate = source.NumDt_KizvaotNehut_MeshulamotStartDate;
            NumDt_KizvaotSherim_MeshulamotStartDate = source.NumDt_KizvaotSherim_MeshulamotStartDate;

            // Hithayvuiot counts are copied the same way, unclamped.
            NumInt_Hithayvuiot_NumberOfHodshiot = source.NumInt_Hithayvuiot_NumberOfHodshiot;
            NumInt_Hithayvuiot_NumberOfHadPeami = source.NumInt_Hithayvuiot_NumberOfHadPeami;
            
            // The nested copies come last, after all scalars; each passes the member of the same
            // name on source to the nested type's CopyFrom.
            ProgramKayam.CopyFrom(source.ProgramKayam);
            PresentTaasukaAndMaasik.CopyFrom(source.PresentTaasukaAndMaasik);           
        }

        /// <summary>
        /// Fills 25 detail objects owned by the caller, one per member, with the metadata an error
        /// wizard uses: the member's identifier as S_PropertyNameForErrorWizard, a Hebrew label as
        /// S_PropertyNameInErrorMessages and, for most int counts, NumDb_AbsoluteMinValue and
        /// NumDb_AbsoluteMaxValue. It reads no field of this instance, so the output is the same
        /// whatever the instance holds. Every detail argument must be non-null; a null one throws
        /// at its first assignment, after the ones before it have been filled.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
            
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
         
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
            
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
         
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
            
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
       
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_PresentTaasukaAndMaasik)
        {
            // Each S_PropertyNameForErrorWizard string repeats the exact identifier of the field
            // it describes; renaming a field without editing its string leaves the two out of
            // step.
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim";
            // The label and the identifier are set separately, so the wording users see can change
            // without touching the identifier string.
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.S_PropertyNameInErrorMessages = "מספר מעסיקים";
            // Maasikim count bounds 0 to 3. Together with the Halat maximum of 5 below, this caps
            // GetTotalNumberOfSimpleTkufotItems at 3 + 5 + 1 = 9 for values inside the bounds.
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.
                NumDb_AbsoluteMaxValue = 3;
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.
                NumDb_AbsoluteMinValue = 0;


            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit";
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.S_PropertyNameInErrorMessages = "'מספר תקופות חל'ת ו/או משרה חלקית";
            // Halat count bounds 0 to 5, the second addend of the item count.
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.
                NumDb_AbsoluteMaxValue = 5;
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
                .NumDb_AbsoluteMinValue = 0;

            // The flag and date members from here to the financial counts get only a name and a
            // label, with no numeric bounds.
            ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean";
            ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.S_PropertyNameInErrorMessages = "האם גם עצמאי";

            // The wizard name string again matches the field identifier in full, long as it is.
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim";
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.
                S_PropertyNameInErrorMessages = "תחילת תקופת מעסיק ראשון או תחילת תקופה ללא מעסיק";
            
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai";
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.S_PropertyNameInErrorMessages = "תחילת תקופה כעצמאי";
            
            // The IsKnownDetails flag gets the same name-and-label treatment as the other flag.
            ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_IsKnownDetailsPresentTaasukaAndMaasik";
             ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik.S_PropertyNameInErrorMessages = "סוג מידע קיים בתעסוקה ומעסיקים בהווה";

            
            // Financial counts start here. Each gets a name, a label, a maximum and a minimum of
            // 0.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfPikadonMezuman";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman.S_PropertyNameInErrorMessages = "מספר פיקדונות מזומן";
            // PikadonMezuman maximum 10.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfSaveProgram";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram.S_PropertyNameInErrorMessages = "מספר תוכניות חיסכון";
            // SaveProgram maximum 10.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfNehesNadlan";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan.S_PropertyNameInErrorMessages = "מספר נכסי נדל'ן";
            // NehesNadlan maximum 10.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfNehesMenaiot";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot.S_PropertyNameInErrorMessages = "מספר נכסי ניירות ערך";
            // NehesMenaiot, PolisaFinansit and KupatKemelLehashkaah take the lower maximum of 5;
            // the other four financial counts take 10.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot.
                NumDb_AbsoluteMaxValue = 5;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfPolisaFinansit";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit.S_PropertyNameInErrorMessages = "מספר פוליסות פיננסיות";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit.
                NumDb_AbsoluteMaxValue = 5;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.S_PropertyNameInErrorMessages = "מספר קופות גמל להשקעה";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.
                NumDb_AbsoluteMaxValue = 5;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NehasimFinansiim_NumberOfInheritance";
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance.S_PropertyNameInErrorMessages = "מספר ירושות לקבל";
            // Inheritance maximum 10, the last of the financial counts.
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance.
                NumDb_AbsoluteMinValue = 0;

            // From here the four Kizvaot counts get only NumDb_AbsoluteMaxValue; no
            // NumDb_AbsoluteMinValue is assigned to any of them in this method.
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NumberOfKizvaot9A_Meshulamot";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot.S_PropertyNameInErrorMessages = "מספר קצבאות 9א משולמות";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot.
                NumDb_AbsoluteMaxValue = 10;

            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_NumberOfKizvaot9B_Meshulamot";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot.S_PropertyNameInErrorMessages = "מספר קצבאות 9ב משולמות";
            // 9B takes the same maximum of 10 as 9A.
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot.
                NumDb_AbsoluteMaxValue = 10;


            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfKizvaotNehut_Meshulamot";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot.S_PropertyNameInErrorMessages = "מספר קצבאות נכות משולמות";
            // Maximum set to 0 for Nehut, and likewise for Sherim below; this is the same value
            // the other counts use as their minimum.
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot.
                NumDb_AbsoluteMaxValue = 0;

            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfKizvaotSherim_Meshulamot";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot.S_PropertyNameInErrorMessages = "מספר קצבאות שארים משולמות";
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot.
                NumDb_AbsoluteMaxValue = 0;

            // The four Kizvaot dates get names and labels only, the same as the dates above.
            ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDt_Kizvaot9A_MeshulamotStartDate";
            ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate.S_PropertyNameInErrorMessages = "תאריך תחילת קבלת קצבאות 9א משולמות";
            ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDt_Kizvaot9B_MeshulamotStartDate";
            ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate.S_PropertyNameInErrorMessages = "תאריך תחילת קבלת קצבאות 9ב משולמות";
            ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_KizvaotNehut_MeshulamotStartDate";
            ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate.S_PropertyNameInErrorMessages = "קצבאות משולמות - תאריך תחילת קבלת קצבאות נכות משולמות";
            ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_KizvaotSherim_MeshulamotStartDate";
            ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate.S_PropertyNameInErrorMessages = "תאריך תחילת קבלת קצבאות שארים משולמות";

            // Hithayvuiot counts: 0 to 10 each.
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Hithayvuiot_NumberOfHodshiot";
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot.S_PropertyNameInErrorMessages = "מספר התחייבויות חודשיות";
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot.
                NumDb_AbsoluteMinValue = 0;

            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumInt_Hithayvuiot_NumberOfHadPeami";
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami.S_PropertyNameInErrorMessages = "מספר התחייבויות חד פעמיות";
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami.
                NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami.
                NumDb_AbsoluteMinValue = 0;

            // Each nested member gets one name and one label for the member as a whole; this
            // method writes nothing about its inner contents.
            ref_KeletControlBasicDetails_ProgramKayam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
               "ProgramKayam";
            ref_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages = "נכסים פנסיוניים (תיק קיים)";

            ref_KeletControlBasicDetails_PresentTaasukaAndMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "PresentTaasukaAndMaasik";
            ref_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages = "מידע מפורט לתעסוקה ומעסיקים בהווה";
        }
       
        /// <summary>
        /// Prepares 25 hierarchy lists supplied by the caller, one per member, for the error
        /// wizard. For each member it passes the parent hierarchy
        /// hierarchyOfProprtiesNamesUntillNow, together with that member's detail object, to
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails on the output
        /// list. The same parent object goes into all 25 calls. Every output list must be non-null;
        /// a null one throws NullReferenceException when its turn comes, after the lists before it
        /// have been filled.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfSaveProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfInheritance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9A_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9B_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotNehut_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotSherim_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9A_MeshulamotStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9B_MeshulamotStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotNehut_MeshulamotStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotSherim_MeshulamotStartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHodshiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHadPeami,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik)
        {
            // Builds new detail objects here instead of taking them from the caller.
            // GetControlBasicDetails fills them and they are then handed to the output lists, so
            // after this method returns they remain reachable only through whatever those lists
            // keep.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami = new T_BH_One_KeletControlBasicDetails();
            // The two nested members get detail objects in the same way as the scalars.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PresentTaasukaAndMaasik = new T_BH_One_KeletControlBasicDetails();
                      // Must run before the calls below, which pass these detail objects on;
                      // without it they would hand over unfilled objects. All 25 parameters share
                      // one type, so two swapped arguments here would still compile and would
                      // silently give members each other's metadata.
                      GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
                ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
                ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
                ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
                ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
                ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,
                ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
                ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
                ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
                ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
                ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
                ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
                ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
                ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,
                ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
                ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
                ref_KeletControlBasicDetails_ProgramKayam,
                ref_KeletControlBasicDetails_PresentTaasukaAndMaasik);

            // Each output list is paired by name with the detail object of the same member. The
            // lists and the detail objects each share one type, so a swapped pair would compile
            // without error.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsPresentTaasukaAndMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPikadonMezuman.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfSaveProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesNadlan.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesMenaiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfInheritance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9A_Meshulamot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9B_Meshulamot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotNehut_Meshulamot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotSherim_Meshulamot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9A_MeshulamotStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9B_MeshulamotStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotNehut_MeshulamotStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotSherim_MeshulamotStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHodshiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami);
            // The nested members come last, using the same call as the scalars.
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramKayam);
            ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PresentTaasukaAndMaasik);
        }
        
        /// <summary>
        /// Runs GetControlBasicDetails on the caller's detail objects and then
        /// GetHierarchyOfProprtiesNamesUntillNow on the caller's lists, so one call yields both.
        /// The lists are built from the detail objects that GetHierarchyOfProprtiesNamesUntillNow
        /// creates for itself, not from the caller's, but both sets come from the same method and
        /// carry the same metadata. Here the financial lists are declared in the order Pikadon,
        /// SaveProgram, NehesNadlan, PolisaFinansit, KupatKemelLehashkaah, NehesMenaiot,
        /// Inheritance, which differs from the other two methods, so callers must follow this
        /// declaration.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfSaveProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfInheritance,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9A_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9B_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotNehut_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotSherim_Meshulamot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9A_MeshulamotStartDate,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9B_MeshulamotStartDate,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotNehut_MeshulamotStartDate,
 
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotSherim_MeshulamotStartDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHodshiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHadPeami,
        
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,

            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
       
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayam,
            T_BH_One_KeletControlBasicDetails
            ref_KeletControlBasicDetails_PresentTaasukaAndMaasik)      
        {
            // Fills the caller's detail objects. The call below neither reads nor writes them, so
            // swapping the order of the two calls would not change what the caller receives.
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
                                   ref_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
                                   ref_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
                                   ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
                                   ref_KeletControlBasicDetails_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
                                   ref_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                                   ref_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,
                                   ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
                                   ref_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
                                   ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
                                   ref_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
                                   ref_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
                                   ref_KeletControlBasicDetails_NumDt_Kizvaot9B_MeshulamotStartDate,
                                   ref_KeletControlBasicDetails_NumDt_KizvaotNehut_MeshulamotStartDate,
                                   ref_KeletControlBasicDetails_NumDt_KizvaotSherim_MeshulamotStartDate,
                                   ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
                                   ref_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
                                   ref_KeletControlBasicDetails_ProgramKayam,
                                   ref_KeletControlBasicDetails_PresentTaasukaAndMaasik);
            
            // Fills the caller's hierarchy lists. The financial arguments are forwarded by
            // parameter name, so the different declaration order above still sends each list to
            // the slot for its own member.
            GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow, userIdentification,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfSaveProgram,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NehasimFinansiim_NumberOfInheritance,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9A_Meshulamot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaot9B_Meshulamot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotNehut_Meshulamot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKizvaotSherim_Meshulamot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9A_MeshulamotStartDate,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Kizvaot9B_MeshulamotStartDate,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotNehut_MeshulamotStartDate,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaotSherim_MeshulamotStartDate,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHodshiot,
                                    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Hithayvuiot_NumberOfHadPeami,
                                    ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
                                    ref_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik);
        }

       
                 
    }
}
