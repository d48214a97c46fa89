/*
 * Static helpers that prepare NehasimFinansiim data for the shared NehasimFinansiim, General,
 * Finance and Kelet units. Two methods forward usage records or a whole asset collection to
 * NehasimFinansiim_6, which sets final dates and actual properties. Eight mapping methods each
 * turn one asset kind into a fresh common mapping record. Each passes that record to
 * NehasimFinansiim_3 with a type tag, the entry's index before sorting and the error-wizard
 * hierarchy. The rest fill Usage_Kelet records: they turn enum choices into lookup integers
 * through General_1, cap a requested Tozar by what six usage lists can supply, and read the gross
 * amount of a found usage.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace
{
    /// <summary>
    /// The class declares no fields, so each method works only on its arguments. Every result is
    /// written into reference-type arguments or ref parameters that the caller keeps.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_7
    {
        /// <summary>
        /// Applies the per-record final-date routine of NehasimFinansiim_6 to each record in the
        /// Data list, in list order. Every record gets the same calculation date, birth date, death
        /// date and sex. Records are changed in place, so the caller sees the updates through the
        /// object it passed in.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy(DateTime bH_CommonUnits_NehasimFinansiim_7_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_7_Birth, DateTime bH_CommonUnits_NehasimFinansiim_7_DeathDate, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_7_Sex, T_BH_MimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_7_MimushNehesFinancy)
        {
            // If Lt_IsActive holds any value other than Lt_True, the object is left untouched,
            // even when its Data list holds records.
            if (ref_bH_CommonUnits_NehasimFinansiim_7_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop runs from 0 to Count - 1 inclusive. With an empty list the test 0 <= -1
                // fails at once and no call is made. Data is indexed directly inside the loop, so
                // an active object needs a non-null Data list.
                for (int kizva = 0;kizva <= ref_bH_CommonUnits_NehasimFinansiim_7_MimushNehesFinancy.Data.Count - 1; kizva++)
                {
                    // Each call gets one Data element, so a record can only change its own fields
                    // through this call.
                    BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy(
                        bH_CommonUnits_NehasimFinansiim_7_RequestedDateOfCalculationDate,
                        bH_CommonUnits_NehasimFinansiim_7_Birth,
                        bH_CommonUnits_NehasimFinansiim_7_DeathDate,
                        bH_CommonUnits_NehasimFinansiim_7_Sex,
                        ref_bH_CommonUnits_NehasimFinansiim_7_MimushNehesFinancy.Data[kizva]
                        );
                }
            }
        }

        /// <summary>
        /// Sets final dates and actual properties on a whole NehasimFinansiim collection in two
        /// passes. One flag, derived from the GUI level, drives both passes. The collection is
        /// updated in place through the reference passed in.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_NehasimFinansiim(
            Tlt_BH_GuiLevels bH_CommonUnits_NehasimFinansiim_7_Lt_GuiLevel,
            DateTime bH_CommonUnits_NehasimFinansiim_7_RequestedDateOfCalculationDate,
            Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_7_Sex,
            DateTime bH_CommonUnits_NehasimFinansiim_7_Birth,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_7_NetunimHishuviim,
            T_BH_NehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_7_NehasimFinansiim)
        {
            // The name records both meanings of the value: Lt_True when the GUI level allows the
            // calculation, false when partial data calculation is needed.
            Tlt_BH_Bool
                Lt_TrueIfGuiAllows_FalseIfNeedParialDataCalculation;

            // Computed once and given to both passes below. The all-but-Hazmada pass and the
            // Hazmada-only pass therefore always work from the same full-or-partial decision.
            Lt_TrueIfGuiAllows_FalseIfNeedParialDataCalculation
                =
                BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(
                    bH_CommonUnits_NehasimFinansiim_7_Lt_GuiLevel
                    );

            // First pass: every part of the collection except Hazmada, using the calculation date,
            // birth date and sex. No death date is passed at this level.
            BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_AllButHazmada(
                Lt_TrueIfGuiAllows_FalseIfNeedParialDataCalculation,
                bH_CommonUnits_NehasimFinansiim_7_RequestedDateOfCalculationDate,
                bH_CommonUnits_NehasimFinansiim_7_Birth,
                bH_CommonUnits_NehasimFinansiim_7_Sex,
                ref_bH_CommonUnits_NehasimFinansiim_7_NehasimFinansiim
                );

            // The second pass runs only after the first has returned, and it needs nothing but the
            // shared flag and the collection itself.
            BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_HazmadaOnly(
                Lt_TrueIfGuiAllows_FalseIfNeedParialDataCalculation,
                ref_bH_CommonUnits_NehasimFinansiim_7_NehasimFinansiim
                );
        }

        /// <summary>
        /// Builds a fresh mapping record from one PikadonMezuman entry. It then hands the record
        /// and the caller's target list to NehasimFinansiim_3 under the Lt_PikadonMezuman tag.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PikadonMezuman_OneProgram(
            T_BH_OnePikadonMezuman bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;

            // A new record is made on every call, so no field value from an earlier asset can
            // carry over into this one.
            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.S_Name;

            // The original amount is kept in the auxiliary nominal-value slot, apart from the
            // current amount that goes into Total and Other below.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.NumDb_OriginalAmount;

            // NumDb_Other and NumDb_Total both receive the current amount. For example, a current
            // amount of 50,000 gives Other = 50,000 and Total = 50,000, and the original amount
            // stays only in the nominal slot.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.NumDb_CurrentAmount;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.NumDb_CurrentAmount;


            // The record keeps its own HazmadaDetails object, and CopyFrom is called on it with
            // the entry's object as the argument. Nezilut and AssetDetails below follow the same
            // pattern.
            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.HazmadaDetails
                );

            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.Nezilut
                );

            // AssetDetails sits under AllProgramKayam_Sikun in the mapping record, not at its top
            // level.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.AssetDetails
                );

            

            // The type tag, the index before sorting and the name travel with the built record.
            // The hierarchy and the target list pass through unchanged from the caller.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman,
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_PikadonMezuman_OneProgram.S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }


        /// <summary>
        /// Works the same way as the PikadonMezuman mapping, with three differences. Both
        /// HafkadaHodshit flags are carried over, the nominal slot takes the one-off deposit at
        /// start, and Nezilut is filled from EndDate.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_SaveProgram_OneProgram(
            T_BH_OneSaveProgram bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;

            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.S_Name;


            // The HafkadaHodshit flags are copied separately, one for the start and one for the
            // present. Among the methods here, only this SaveProgram mapping sets these two
            // fields.
            _ForMapping_NehasimFinansiimDetailsForMapping.Lt_IsHafkadaHodshitAtStart_SaveProgram
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.Lt_IsHafkadaHodshitAtStart;


            _ForMapping_NehasimFinansiimDetailsForMapping.Lt_IsHafkadaHodshitAtPresent_SaveProgram
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.Lt_IsHafkadaHodshitAtPresent;



            // The nominal slot takes the one-off deposit at start, not the current save. For
            // example, a 10,000 deposit now saved at 12,500 gives a nominal value of 10,000 and
            // Total/Other of 12,500.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.NumDb_OriginalHafkadaHadPeamitAtStart;


            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.NumDb_CurrentSave;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.NumDb_CurrentSave;



            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.HazmadaDetails
                );

            // Here Nezilut is filled from the program's EndDate, whereas the PikadonMezuman
            // mapping uses the entry's own Nezilut.
            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.EndDate
                );

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.AssetDetails
                );

            // The record is tagged Lt_SaveProgram, and the SaveProgram's name and index before
            // sorting go with it.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_SaveProgram,
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_SaveProgram_OneProgram.S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }

        /// <summary>
        /// Maps one NehesNadlan entry. Unlike the other kinds, it carries the usage status and the
        /// monthly rent. It makes no AssetDetails copy, so the Sikun AssetDetails keeps whatever
        /// the new record holds after construction.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesNadlan_OneProgram(
            T_BH_OneNehesNadlan bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;

            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();


            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.S_Name;


            // Lt_StatusShimush_Nadlan is set only by this mapping.
            _ForMapping_NehasimFinansiimDetailsForMapping.Lt_StatusShimush_Nadlan
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.Lt_StatusShimush;

            // As in the other mappings, the current value fills both Total and Other.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.NumDb_CurrentValue;


            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.NumDb_OriginalNominalValue;

            // The monthly rent goes into its own auxiliary slot and is not added to Total or
            // Other. A property with a current value of 2,000,000 and a rent of 5,000 still shows
            // a Total of 2,000,000.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan
                =
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.NumDb_MonthlyRent;


            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.HazmadaDetails
                );

            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.Nezilut
                );

            // The record is tagged Lt_NehesNadlan. The hierarchy and the target list come straight
            // from the caller.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan,
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_NehesNadlan_OneProgram.S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }

        /// <summary>
        /// Maps one NehesMenaiot entry. The nominal value comes from NumDb_NominalOriginalValue and
        /// the current value fills Total and Other. Nezilut is filled from the entry's MimushDate.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_NehesMenaiot_OneProgram(
            T_BH_OneNehesMenaiot bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;

            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();


            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.S_Name;


            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.NumDb_NominalOriginalValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.NumDb_CurrentValue;


            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.HazmadaDetails
                );

            // The argument to Nezilut.CopyFrom is the entry's MimushDate object, not a field named
            // Nezilut.
            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.MimushDate
                );



            // AssetDetails is copied here, as in the PikadonMezuman and SaveProgram mappings.
            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.AssetDetails
                );



            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_NehesMenaiot_OneProgram.S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }

        /// <summary>
        /// Maps one PolisaFinansit entry. It does not take Hazmada or Nezilut from the entry but
        /// builds both locally. Hazmada gets type Lt_ZamudPlusAnualRate with a net rate computed
        /// from the entry's Interest. Nezilut gets a MimushDate whose option is Lt_Immediately.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PolisaFinansit_OneProgram(
            T_BH_OnePolisaFinansit bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_HazmadaDetails
                _Aux_HazmadaDetails;

            T_BH_MimushDate
                _Aux_MimushDate;

            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;


            // These are fresh scratch objects. Only the fields set below differ from what their
            // constructors give them when they are copied into the record.
            _Aux_HazmadaDetails = new T_BH_HazmadaDetails();

            _Aux_MimushDate = new T_BH_MimushDate();


            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            // The name comes from Aux_S_Name, and the same value goes to NehasimFinansiim_3 at the
            // end.
            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.Aux_S_Name;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.NumDb_NominalOriginalValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.NumDb_CurrentValue;

            // The Hazmada type is a constant here, not taken from the entry.
            _Aux_HazmadaDetails.Lt_HazmadaType
                =
                Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;


            // Finance_2 computes a single net interest figure from the entry's Interest object.
            // That figure becomes the rate of the Hazmada built here.
            _Aux_HazmadaDetails.NumDb_AnualInterest_Or_Rate
                =
                BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(
                    bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.Interest
                    );

            // The copy is made only after both the type and the rate are set on the scratch
            // object, so the record receives both.
            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                _Aux_HazmadaDetails
                );


            // The only field set on the scratch MimushDate before it fills Nezilut is Lt_Option,
            // set to Lt_Immediately.
            _Aux_MimushDate.Lt_Option
                =
                Tlt_BH_MimushDateOption.Lt_Immediately;

            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                _Aux_MimushDate
                );


            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.AssetDetails
                );


            // The record is tagged Lt_PolisaFinansit and passed on with Aux_S_Name as its name.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit,
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_PolisaFinansit_OneProgram.Aux_S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }
        /// <summary>
        /// Follows the same steps as the PolisaFinansit mapping, applied to a KupatKemelLehashkaah
        /// entry and tagged Lt_KupatKemelLehashkaah.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_KupatKemelLehashkaah_OneProgram(
            T_BH_OneKupatKemelLehashkaah bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_HazmadaDetails
                _Aux_HazmadaDetails;

            T_BH_MimushDate
                _Aux_MimushDate;

            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;


            _Aux_HazmadaDetails = new T_BH_HazmadaDetails();

            _Aux_MimushDate = new T_BH_MimushDate();


            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.Aux_S_Name;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.NumDb_NominalOriginalValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.NumDb_CurrentValue;

            _Aux_HazmadaDetails.Lt_HazmadaType
                =
                Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;


            // The net rate computed from the entry's Interest is the only per-entry input to the
            // Hazmada built here; its type is fixed.
            _Aux_HazmadaDetails.NumDb_AnualInterest_Or_Rate
                =
                BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(
                    bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.Interest
                    );

            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                _Aux_HazmadaDetails
                );


            // Nezilut is again an Lt_Immediately MimushDate built locally, not read from the
            // entry.
            _Aux_MimushDate.Lt_Option
                =
                Tlt_BH_MimushDateOption.Lt_Immediately;

            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                _Aux_MimushDate
                );



            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.AssetDetails
                );


            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah,
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_KupatKemelLehashkaah_OneProgram.Aux_S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }
        /// <summary>
        /// Follows the same steps as the PolisaFinansit and KupatKemelLehashkaah mappings, for a
        /// PizuiimPturimOverTikra entry. All three build Hazmada and Nezilut locally instead of
        /// copying them from the entry.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_PizuiimPturimOverTikra_OneProgram(
            T_BH_OnePizuiimPturimOverTikra bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_HazmadaDetails
                _Aux_HazmadaDetails;

            T_BH_MimushDate
                _Aux_MimushDate;

            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;


            _Aux_HazmadaDetails = new T_BH_HazmadaDetails();

            _Aux_MimushDate = new T_BH_MimushDate();


            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.Aux_S_Name;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_OriginalNominalValue
                =
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.NumDb_NominalOriginalValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.NumDb_CurrentValue;

            _Aux_HazmadaDetails.Lt_HazmadaType
                =
                Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;


            // The net rate again comes from Finance_2 applied to this entry's Interest.
            _Aux_HazmadaDetails.NumDb_AnualInterest_Or_Rate
                =
                BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(
                    bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.Interest
                    );

            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                _Aux_HazmadaDetails
                );


            _Aux_MimushDate.Lt_Option
                =
                Tlt_BH_MimushDateOption.Lt_Immediately;

            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                _Aux_MimushDate
                );

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_Sikun.AssetDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.AssetDetails
                );


            // The record is tagged Lt_PizuiimPturimOverTikra and named by Aux_S_Name.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra,
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_OneProgram.Aux_S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }

        /// <summary>
        /// Maps one Inheritance entry with the fewest fields: the name, the current value into
        /// Total and Other, and Hazmada and Nezilut copied from the entry. Neither the nominal slot
        /// nor AssetDetails is set, so both keep whatever the new record holds after construction.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_Inheritance_OneProgram(
            T_BH_OneInheritance bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping)
        {
            T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes
                _ForMapping_NehasimFinansiimDetailsForMapping;

            _ForMapping_NehasimFinansiimDetailsForMapping = new T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes();

            _ForMapping_NehasimFinansiimDetailsForMapping.S_Name
                =
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.S_Name;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Other
                =
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.NumDb_CurrentValue;

            _ForMapping_NehasimFinansiimDetailsForMapping.AllProgramKayam_TotalZvira.NumDb_Total
                =
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.NumDb_CurrentValue;


            _ForMapping_NehasimFinansiimDetailsForMapping.HazmadaDetails.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.HazmadaDetails
                );


            _ForMapping_NehasimFinansiimDetailsForMapping.Nezilut.CopyFrom(
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.Nezilut
                );


            // The record is tagged Lt_Inheritance, with the entry's index before sorting and its
            // S_Name.
            BH_CommonUnits_NehasimFinansiim_3.P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(
                Tlt_BH_NehesFinancy_Type.Lt_Inheritance,
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_7_Inheritance_OneProgram.S_Name,
                _ForMapping_NehasimFinansiimDetailsForMapping,
                bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
                ref_bH_CommonUnits_ProgramKayam_7_NehasimFinansiimDetailsForMapping);
        }


        /// <summary>
        /// Fills one Usage_Kelet record from plain arguments. Enum choices become lookup integers
        /// through General_1. The amount is copied only when the amount definition uses it, and a
        /// fixed explanation is set only when the dedication uses one. The date and the Anona
        /// details are then converted into their Kelet forms. Fields not written here keep their
        /// earlier values.
        /// </summary>
        public static void P_BH_Set_T_BH_OneMimushNehesFinancy_Usage_Kelet_To_SimpleUsage(

            bool bH_CommonUnits_NehasimFinansiim_7_IsPizuiim,
            bool bH_CommonUnits_NehasimFinansiim_7_IsCurrentPizuiim,

            Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_7_Lt_PizuiimType,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_7_IsDedicatedToSomthingInTheFuture,
            Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_7_AmountDef,
            double bH_CommonUnits_NehasimFinansiim_7_NumDb_Amount,
            T_BH_MimushDate bH_CommonUnits_NehasimFinansiim_7_UsageDate,
            T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_7_AnonaDetails,
            T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet)
        {

            // General_1 receives both Pizuiim flags and the money source along with the
            // dedication. The stored integer is therefore derived from all four, not from the
            // dedication alone.
            ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture =
                BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(

                     bH_CommonUnits_NehasimFinansiim_7_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_7_IsCurrentPizuiim,

                    bH_CommonUnits_NehasimFinansiim_7_Lt_PizuiimType,
                    bH_CommonUnits_NehasimFinansiim_7_IsDedicatedToSomthingInTheFuture);

            // The amount definition also becomes a lookup integer keyed by the two Pizuiim flags.
            // The money source is not an input to this lookup.
            ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.Lt_AmountDef =
                BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(

                     bH_CommonUnits_NehasimFinansiim_7_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_7_IsCurrentPizuiim,

                    bH_CommonUnits_NehasimFinansiim_7_AmountDef);


            Boolean _AmountDef_UsesAmount;

            // Set to 0 because a ref argument must be definitely assigned before the call.
            double _Aux_NumDb_Amount = 0;

            // The boolean result decides the next step; the first argument given is 0.
            _AmountDef_UsesAmount =
                BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_AmountDef_Uses_NumDb_Amount(

                    0,
                    bH_CommonUnits_NehasimFinansiim_7_AmountDef,
                    ref _Aux_NumDb_Amount);




            // When the result is false, the passed amount is ignored and the record's NumDb_Amount
            // keeps its earlier value.
            if (_AmountDef_UsesAmount)
            {
                ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.NumDb_Amount =
                    bH_CommonUnits_NehasimFinansiim_7_NumDb_Amount;
            }



            // Decides whether the dedication is one that uses S_DedicationExplain.
            Boolean _Usage_Is_IsDedicatedToSomthingInTheFuture;

            _Usage_Is_IsDedicatedToSomthingInTheFuture =

                BH_CommonUnits_NehasimFinansiim_0.F_BH_IsDedicatedToSomthingInTheFuture_Uses_S_DedicationExplain(

                    bH_CommonUnits_NehasimFinansiim_7_IsDedicatedToSomthingInTheFuture);

            // When it applies, the text is a fixed Hebrew label, not anything from the arguments.
            // Otherwise S_DedicationExplain is not touched.
            if (_Usage_Is_IsDedicatedToSomthingInTheFuture)
            {
                ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.S_DedicationExplain =
                    "מימוש אוטומטי";
            }




            // The usage date is converted into the record's existing UsageDate Kelet object. That
            // object is the conversion target, so it must already exist.
            BH_CommonKeletUnit_1.P_BH_Put_MimushDate_In_MimushDateOf_NehasimFinansiim_Into_DateOption_Kelet(
                bH_CommonUnits_NehasimFinansiim_7_UsageDate,
                ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.UsageDate);


            // The Anona details are converted last, straight into the record's own AnonaDetails
            // object.
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet(
                bH_CommonUnits_NehasimFinansiim_7_AnonaDetails,
                ref_bH_CommonUnits_NehasimFinansiim_7_OneMimushNehesFinancy_Usage_Kelet.AnonaDetails);
        }

        /// <summary>
        /// Prepares one usage record to take the maximum Tozar at a given date. It flags the
        /// record, fills its Anona details, and registers a dated dedication entry. That entry uses
        /// the Lt_RestOfTheMoneyIfLeft amount definition and an amount of 0.
        /// </summary>
        public static void P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(
            Boolean bH_CommonUnits_NehasimFinansiim_2_IsPizuiim,
            Boolean bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim,
            Boolean bH_CommonUnits_NehasimFinansiim_2_Is_MimushPizuiimEvent_From2008,
            String bH_CommonUnits_NehasimFinansiim_2_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_2_TozarType,
            Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource,
            DateTime bH_CommonUnits_NehasimFinansiim_2_SpecificDate,
            T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_2_AnonaDetails,
            T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_SingleType_Usage)
        {
            int
                _Kizva_AmountDef_IndexInLookupTable,
                _Lt_IsDedicatedToSomthingInTheFutureIndexInLookupTable;


            // A local Kelet object holds the converted Anona details so that two later steps can
            // share the same object.
            T_BH_AnonaDetails_Kelet _Anona_Kelet;

            _Anona_Kelet = new T_BH_AnonaDetails_Kelet();


            // Set to 1 before any lookup, so the record is flagged whatever the later steps do.
            ref_bH_CommonUnits_NehasimFinansiim_2_SingleType_Usage.Aux_UsageWasMade_From_MimushTargetAndConstrain = 1;



            // The Anona details are converted once. The resulting object is then copied into the
            // record's AnonaDetails and passed to the dated setter below.
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet(

                bH_CommonUnits_NehasimFinansiim_2_AnonaDetails, _Anona_Kelet);


            // The amount definition is fixed to Lt_RestOfTheMoneyIfLeft whatever the caller
            // passes, so only the two Pizuiim flags affect this index.
            _Kizva_AmountDef_IndexInLookupTable
                =

                BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(

                    bH_CommonUnits_NehasimFinansiim_2_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim,

                    Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);



            // The record's AnonaDetails receives the converted values through CopyFrom, while the
            // local object itself is still passed to the setter.
            ref_bH_CommonUnits_NehasimFinansiim_2_SingleType_Usage.AnonaDetails.CopyFrom(

                _Anona_Kelet);



            // The dedication index takes TozarType and MoneySpecificSource as well as both flags.
            _Lt_IsDedicatedToSomthingInTheFutureIndexInLookupTable
                =

                 BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(

                    bH_CommonUnits_NehasimFinansiim_2_IsPizuiim,
                    bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim,

                    bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource,
                    bH_CommonUnits_NehasimFinansiim_2_TozarType);

            // The arguments in order are: dedication index, SpecificDate, amount-definition index,
            // an amount of 0, description, and the local Anona object.
            ref_bH_CommonUnits_NehasimFinansiim_2_SingleType_Usage.Set_Lt_IsDedicatedToSomthingInTheFuture_At_SpecificDate(


                _Lt_IsDedicatedToSomthingInTheFutureIndexInLookupTable,
                bH_CommonUnits_NehasimFinansiim_2_SpecificDate,
                _Kizva_AmountDef_IndexInLookupTable,
                0,
                bH_CommonUnits_NehasimFinansiim_2_S_Description,
                _Anona_Kelet);
        }






        /// <summary>
        /// Works out how much of a requested Tozar the six usage lists can supply and returns that
        /// capped amount through FinalTozarAmount. It then asks NehasimFinansiim_2 to prepare the
        /// Tozar and create a Rezerva from the rest. The caller's MekademHamaratHonLekizva goes to
        /// the supply calculation by ref and may be changed there.
        /// </summary>
        public static void P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
           int kizvaUsageIndex_InKelet,
           String bH_CommonUnits_NehasimFinansiim_4_S_Description,

           Boolean bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
           Boolean bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,
           Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_4_NehesFinancy_Type,


           Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource,
           Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_4_TozarType,
           DateTime bH_CommonUnits_NehasimFinansiim_4_Request_Date,
           double bH_CommonUnits_NehasimFinansiim_4_Request_Amount,
           T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_4_AnonaDetails,

           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Kizva,
           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_KupaLoMeshalemetLekizva,
           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Hon,
           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Tagmulim_Hon,
           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_KerenHishtalmut,
           T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_4_Usage_NehasimFinansim,


           ref double ref_bH_CommonUnits_NehasimFinansiim_4_FinalTozarAmount,
           ref double ref_bH_CommonUnits_NehasimFinansiim_4_MekademHamaratHonLekizva)
        {
            // These three lookup indexes are assigned on both branches below before they are used.
            int
                _Kizva_AmountDef_IndexInLookupTable,
                _Kizva_MoneySpecificSourceDef_IndexInLookupTable,
             _Kizva_IsDedicatedToSomthingInTheFutureDef_IndexInLookupTable;


            Double
                _PreMizapeVGorem_FinalTozarAmount,
                _PreMizapeVGorem_MekademHamaratHonLekizva,
                _FinalTozarAmount;

            // True only when the available amount exceeds the capped final amount.
            Boolean
                _HayetaItraLemimush_IncritparBeTAaruh;


            T_BH_AnonaDetails_Kelet
                _Anona_Kelet;



            _Anona_Kelet = new T_BH_AnonaDetails_Kelet();


            // The Anona details are converted once into a local Kelet object, which only the final
            // NehasimFinansiim_2 call uses.
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet(

    bH_CommonUnits_NehasimFinansiim_4_AnonaDetails, _Anona_Kelet);




            // Set to 0 because it is passed by ref to the supply calculation, alongside the
            // caller's own value.
            _PreMizapeVGorem_MekademHamaratHonLekizva =
                0;


            // The amount available before capping. NehasimFinansiim_2 derives it from the usage
            // index, TozarType, money source and all six usage lists.
            _PreMizapeVGorem_FinalTozarAmount
                =
                BH_CommonUnits_NehasimFinansiim_2.F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(
                    kizvaUsageIndex_InKelet,
                    bH_CommonUnits_NehasimFinansiim_4_TozarType,
                    bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Kizva,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_KupaLoMeshalemetLekizva,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Hon,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Tagmulim_Hon,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_KerenHishtalmut,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_NehasimFinansim,
                    ref _PreMizapeVGorem_MekademHamaratHonLekizva,
                    ref ref_bH_CommonUnits_NehasimFinansiim_4_MekademHamaratHonLekizva);


            // The final amount is the smaller of what is available and what was asked. Available
            // 1,000 and requested 600 give 600; available 500 and requested 600 give 500.
            _FinalTozarAmount
                =
                Math.Min(

                    _PreMizapeVGorem_FinalTozarAmount,
                    bH_CommonUnits_NehasimFinansiim_4_Request_Amount
                    );

            // The output is written before the branch below. The caller therefore gets this capped
            // value even where the local variable is later set to 0.
            ref_bH_CommonUnits_NehasimFinansiim_4_FinalTozarAmount
                =
                _FinalTozarAmount;


            // Compares availability with the final amount, with 0.00999999 as the third argument.
            // With the figures above, 1,000 against 600 gives true. Availability of 500 with a
            // request of 600 gives 500 against 500, which is false because the final amount then
            // equals the availability.
            _HayetaItraLemimush_IncritparBeTAaruh =
                BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(

                _PreMizapeVGorem_FinalTozarAmount,
                _FinalTozarAmount,
                0.00999999);


            // A surplus exists. The Tozar index uses Lt_SpecificAmount, and the rest indexes use
            // Lt_RestOfTheMoneyIfLeft and Lt_GeneralRezerva for this money source.
            if (_HayetaItraLemimush_IncritparBeTAaruh)
            {
                _Kizva_AmountDef_IndexInLookupTable
                    =

                    BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(
                        bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,
                        Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount);



                _Kizva_MoneySpecificSourceDef_IndexInLookupTable =

                    BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(
                        bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,
                        Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);




                // The Lt_GeneralRezerva index for the same flags and money source, handed to
                // NehasimFinansiim_2 together with the other rest index.
                _Kizva_IsDedicatedToSomthingInTheFutureDef_IndexInLookupTable =
                    BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(
                        bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,
                        bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource,
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva);


            }
            else
            {
                // No surplus. The Tozar index uses Lt_RestOfTheMoneyIfLeft, the amount passed on
                // becomes 0, and both rest indexes are 0.
                _Kizva_AmountDef_IndexInLookupTable =
                    BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(
                        bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
                        bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,
                        Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft);




                // Only the local value becomes 0. The caller's FinalTozarAmount already holds the
                // capped result, for example 500.
                _FinalTozarAmount =
                    0;


                _Kizva_MoneySpecificSourceDef_IndexInLookupTable = 0;

                _Kizva_IsDedicatedToSomthingInTheFutureDef_IndexInLookupTable = 0;
            }






            int _IntOf_Lt_IsDedicatedToSomthingInTheFuture;

            // The Tozar's own dedication index, built from TozarType. It is computed the same way
            // whichever branch ran above.
            _IntOf_Lt_IsDedicatedToSomthingInTheFuture =

                 BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(

                     bH_CommonUnits_NehasimFinansiim_4_IsPizuiim,
                     bH_CommonUnits_NehasimFinansiim_4_IsCurrentPizuiim,

                    bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource,
                    bH_CommonUnits_NehasimFinansiim_4_TozarType);


            // The arguments in order are: usage index, description, asset type, money source,
            // date, amount-definition index, Tozar dedication index, the two rest indexes, amount,
            // surplus flag, Anona object, and the six usage lists.
            BH_CommonUnits_NehasimFinansiim_2.
                P_BH_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                    kizvaUsageIndex_InKelet,

                    bH_CommonUnits_NehasimFinansiim_4_S_Description,


                    bH_CommonUnits_NehasimFinansiim_4_NehesFinancy_Type,
                    bH_CommonUnits_NehasimFinansiim_4_MoneySpecificSource,


                    bH_CommonUnits_NehasimFinansiim_4_Request_Date,
                    _Kizva_AmountDef_IndexInLookupTable,

                    _IntOf_Lt_IsDedicatedToSomthingInTheFuture,
                    _Kizva_MoneySpecificSourceDef_IndexInLookupTable,
                    _Kizva_IsDedicatedToSomthingInTheFutureDef_IndexInLookupTable,


                    _FinalTozarAmount,
                    _HayetaItraLemimush_IncritparBeTAaruh,
                    _Anona_Kelet,

                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Kizva,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_KupaLoMeshalemetLekizva,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Pizuiim_Hon,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_Tagmulim_Hon,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_KerenHishtalmut,
                    ref_bH_CommonUnits_NehasimFinansiim_4_Usage_NehasimFinansim);
        }




        /// <summary>
        /// Splits a final Tozar amount into its components through NehasimFinansiim_1. It then
        /// finds the matching usage in the given list and returns that usage's gross amount at the
        /// usage date through the first ref output.
        /// </summary>
        public static void P_BH_Get_BrutoHadPeamiAmountRequiredToCreateTozar_And_TozarComponentAmount_AccordingToDedication_And_FinalTozarAmount(
            
            double bH_CommonUnits_NehasimFinansiim_7_FinalTozarAmount,
            bool bH_CommonUnits_NehasimFinansiim_7_IsKerenPensia,

            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_7_TozarType, 
            String bH_CommonUnits_NehasimFinansiim_7_S_Description,
            DateTime bH_CommonUnits_NehasimFinansiim_7_Request_Date,
            T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_7_AnonaDetails,

            T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_7_SingleTypeUsages_ToBeUsed,

            ref double ref_bH_CommonUnits_NehasimFinansiim_7_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,

            ref double ref_bH_CommonUnits_NehasimFinansiim_7_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
            ref double ref_bH_CommonUnits_NehasimFinansiim_7_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
            ref double ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9b,
            ref double ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a_Mezaka,
            ref double ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a_Mukeret)
        {
            // Local scratch values set to 0 because they are passed by ref. The caller's 9b and 9a
            // outputs are separate ref parameters in the same call.
            double
                bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9b = 0,
                bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a = 0;


            // Fills the caller's net one-off amount, net Anona amount, 9b, 9a Mezaka and 9a
            // Mukeret outputs. The inputs are the final amount, the keren pensia flag and
            // TozarType.
            BH_CommonUnits_NehasimFinansiim_1.P_BH_GetTozarComponentAmount_AccordingToDedication_And_FinalTozarAmount(

                bH_CommonUnits_NehasimFinansiim_7_FinalTozarAmount,

                       bH_CommonUnits_NehasimFinansiim_7_IsKerenPensia,
                       bH_CommonUnits_NehasimFinansiim_7_TozarType,

                       ref ref_bH_CommonUnits_NehasimFinansiim_7_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,

                       ref bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9b,
                       ref bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a,


                       ref ref_bH_CommonUnits_NehasimFinansiim_7_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                       ref ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9b,
                       ref ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a_Mezaka,
                       ref ref_bH_CommonUnits_NehasimFinansiim_7_ActualMonthlyProduce_9a_Mukeret);





            // A placeholder index passed by ref. The lookup below must replace it with a valid
            // position in the list before the read that follows.
            int Usages_Tozrim_Kizva_Hashkatit_KzivaIndexInKelet = 99999999;

            // Searches the list for a usage matching this TozarType, description, date and Anona
            // details, with false and true as the first two flags. This method uses only the index
            // the search writes back.
            BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                false,
                true,
                bH_CommonUnits_NehasimFinansiim_7_S_Description,
                bH_CommonUnits_NehasimFinansiim_7_TozarType,
                bH_CommonUnits_NehasimFinansiim_7_Request_Date,
                bH_CommonUnits_NehasimFinansiim_7_AnonaDetails,
                bH_CommonUnits_NehasimFinansiim_7_SingleTypeUsages_ToBeUsed,

                ref Usages_Tozrim_Kizva_Hashkatit_KzivaIndexInKelet
                );

            // The gross one-off amount is the NumDb_AmountAtUsageDate_ReadOnly of the usage found.
            // If the search writes 2, the value comes from the list entry at position 2.
            ref_bH_CommonUnits_NehasimFinansiim_7_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate =
                bH_CommonUnits_NehasimFinansiim_7_SingleTypeUsages_ToBeUsed[Usages_Tozrim_Kizva_Hashkatit_KzivaIndexInKelet].NumDb_AmountAtUsageDate_ReadOnly;
        }
    }
}
