/*
 * Converts records between their Kelet form and the internal form used elsewhere, field by field,
 * with some record kinds handled in both directions. Each method takes a source and a target that
 * already exists and fills the target in place. Nothing is returned, and the only objects created
 * are the entries added to the Tofes106 list. Plain numeric, date and text fields are copied as
 * they are, while each Lt_ field goes through a matching converter in BH_CommonUnits_General_0_Lt;
 * the reverse methods use the Int-named counterparts. Where a conversion depends on context (the
 * period source, the Hazmada flag and type), the caller must pass the same context both ways for a
 * value to come back as it went in.
 */
using System;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills an internal kid record from its Kelet form: birth date and name are copied
        /// directly, the four Lt_ fields (belonging, IsMugbal, sex and the over-18 status) each go
        /// through their own converter, and the caller's list position is stored. No field of the
        /// source is changed.
        /// </summary>
        public static void P_BH_Put_OneKid_Kelet_Into_OneKid(Int32 bH_CommonKeletPeletUnit_1_IndexInList, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneKid_Kelet bH_CommonKeletPeletUnit_1_OneKid_Kelet, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneKid        bH_CommonKeletPeletUnit_1_OneKid)
        {
            bH_CommonKeletPeletUnit_1_OneKid.NumDt_Birth = bH_CommonKeletPeletUnit_1_OneKid_Kelet.NumDt_Birth;
            bH_CommonKeletPeletUnit_1_OneKid.S_KidName = bH_CommonKeletPeletUnit_1_OneKid_Kelet.S_KidName;
            // Each Lt_ field below is passed through a converter chosen for that field alone, so a
            // new Lt_ field needs its own matching converter from BH_CommonUnits_General_0_Lt
            // rather than a plain copy.
            bH_CommonKeletPeletUnit_1_OneKid.Lt_BelongTo = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Muamad_Or_BenZug_Or_Both(bH_CommonKeletPeletUnit_1_OneKid_Kelet.Lt_BelongTo);
            bH_CommonKeletPeletUnit_1_OneKid.Lt_IsMugbal = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_IsMugbal(bH_CommonKeletPeletUnit_1_OneKid_Kelet.Lt_IsMugbal);
            bH_CommonKeletPeletUnit_1_OneKid.Lt_Sex = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_CommonKeletPeletUnit_1_OneKid_Kelet.Lt_Sex);
            bH_CommonKeletPeletUnit_1_OneKid.Lt_KidOverAge18StatusForSherim = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KidOverAge18StatusForSherim(bH_CommonKeletPeletUnit_1_OneKid_Kelet.Lt_KidOverAge18StatusForSherim);
            // Keeps the position the kid had in the caller's list before any reordering, so a
            // sorted list can still be matched back to entry order; for the third kid read in a
            // loop the caller would pass 2.
            bH_CommonKeletPeletUnit_1_OneKid.OriginalIndexInListPriorToSorting = bH_CommonKeletPeletUnit_1_IndexInList;
        }

        /// <summary>
        /// Fills an internal period definition from its Kelet form; the source argument chooses
        /// which converters read the start and end options, while durations and dates are copied
        /// the same way for every source.
        /// </summary>
        public static void P_BH_Put_TkufaDef_Kelet_Into_TkufaDef(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource                bH_CommonKeletPeletUnit_1_TkufaSource, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef_Kelet bH_CommonKeletPeletUnit_1_TkufaDef_Kelet, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef ref_BH_CommonKeletPeletUnit_1_TkufaDef) 
        {
            // Only Lt_Payment and Lt_Ptor_9_5 are handled; for any other source value neither
            // option field is written, so the target keeps whatever start and end options it held
            // before the call.
            switch (bH_CommonKeletPeletUnit_1_TkufaSource)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.Lt_Payment:
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef.Lt_StartTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StartTkufa_ForPayment(bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_StartTkufaOption);
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef.Lt_EndTkufaOption =   BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_EndTkufa_For_Payment(bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_EndTkufaOption);
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.Lt_Ptor_9_5:
                    // The Ptor_9_5 start option comes from a converter that takes no argument, so
                    // the Kelet's start option is not read on this path and any value stored there
                    // has no effect.
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef.Lt_StartTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StartTkufa_ForPtor_9_5();
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef.Lt_EndTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_EndTkufa_ForPtor_9_5(bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_EndTkufaOption);
                    break;
            }
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.NumDt_StartDate = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.NumDt_StopDate = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StopDate;

            // The Aux_ fields hold a second copy of the dates as they were read; if
            // NumDt_StartDate or NumDt_StopDate are changed after this call, these still hold the
            // values read here, and the reverse method below writes back the NumDt_ fields, not
            // these.
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.Aux_NumDt_StartDate_AsComeFromKelet = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef.Aux_NumDt_EndDate_AsComeFromKelet = bH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StopDate;
        }

        /// <summary>
        /// Reverse of the method above: writes the internal period definition back into Kelet form,
        /// converting the options with the Int-named counterparts chosen by the same source values.
        /// </summary>
        public static void P_BH_Put_TkufaDef_Into_TkufaDef_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource               bH_CommonKeletPeletUnit_1_TkufaSource,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef bH_CommonKeletPeletUnit_1_TkufaDef,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef_Kelet ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet)
        {
          
            // As on the way in, a source other than Lt_Payment or Lt_Ptor_9_5 leaves the Kelet's
            // start and end options as they were.
            switch (bH_CommonKeletPeletUnit_1_TkufaSource)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.Lt_Payment:
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_StartTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_StartTkufa_ForPayment(bH_CommonKeletPeletUnit_1_TkufaDef.Lt_StartTkufaOption);
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_EndTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_EndTkufa_For_Payment(bH_CommonKeletPeletUnit_1_TkufaDef.Lt_EndTkufaOption);
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufaSource.Lt_Ptor_9_5:
                    // The Ptor_9_5 start option is produced without reading the internal value, so
                    // whatever Lt_StartTkufaOption the internal record holds is ignored here.
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_StartTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_StartTkufa_ForPtor_9_5();
                    ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.Lt_EndTkufaOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_EndTkufa_ForPtor_9_5(bH_CommonKeletPeletUnit_1_TkufaDef.Lt_EndTkufaOption);
                    break;
            }


            // Durations and both dates are copied for every source; the Aux_ date copies of the
            // internal record are not carried to the Kelet form.
            ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumInt_DurationInMonthOrYearsOrAge_ForStopDate = bH_CommonKeletPeletUnit_1_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumInt_DurationInMonthOrYearsOrAge_ForStartDate = bH_CommonKeletPeletUnit_1_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StartDate = bH_CommonKeletPeletUnit_1_TkufaDef.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_1_TkufaDef_Kelet.NumDt_StopDate = bH_CommonKeletPeletUnit_1_TkufaDef.NumDt_StopDate;
        }

        /// <summary>
        /// Fills internal Hazmada details from their Kelet form; two caller-supplied values pick
        /// which of three converters reads the Hazmada type, and the three numeric rates are copied
        /// regardless of that choice.
        /// </summary>
        public static void P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(Boolean bH_CommonKeletPeletUnit_1_IsWorkingOn_ProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType bH_CommonKeletPeletUnit_1_WhenZamudToInterest_FromWhereComes_RefferenceInterest, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails_Kelet bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet, 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails ref_bH_CommonKeletPeletUnit_1_HazmadaDetails)
        {
            // The boolean is checked first and wins: when it is true the second argument is not
            // looked at at all.
            if (bH_CommonKeletPeletUnit_1_IsWorkingOn_ProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid) 
            {
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HazmadaType_ForProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid(bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType); 
            }

            else if (bH_CommonKeletPeletUnit_1_WhenZamudToInterest_FromWhereComes_RefferenceInterest == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet)
            {
                // Reached only when the flag is false and the second argument equals exactly
                // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet.
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheKelet(bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType);
            }
            else
            {
                // Every other case lands here, including any Hazmada type value other than the one
                // tested above, so an unexpected type still gets the program-defined converter
                // rather than an error.
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheProgram(bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType);
            }

            // These copies run on every branch, so the inflation and interest values reach the
            // target even when the type converter chosen above does not involve a reference
            // interest.
            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate = bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_HadbakatInflationWhenUpdate;

            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_AnualRefrenceInterest = bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_AnualRefrenceInterest;
            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_AnualInterest_Or_Rate = bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_AnualInterest_Or_Rate;
        }

        /// <summary>
        /// Reverse of the method above, writing internal Hazmada details into Kelet form; it
        /// repeats the same branch order, so the same flag and type must be passed as on the way
        /// in, or the type is written back with a different converter than the one that read it.
        /// </summary>
        public static void P_BH_Put_HazmadaDetails_Into_HazmadaDetails_Kelet(Boolean bH_CommonKeletPeletUnit_1_IsWorkingOn_ProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType bH_CommonKeletPeletUnit_1_WhenZamudToInterest_FromWhereComes_RefferenceInterest, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails bH_CommonKeletPeletUnit_1_HazmadaDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails_Kelet ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet)
        {
            if (bH_CommonKeletPeletUnit_1_IsWorkingOn_ProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid)
            {
                // Same flag-first precedence as on the way in: a true flag decides the converter
                // whatever the second argument holds.
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForProgramSalAndHafrashotDuringTkufa_Or_PensiatMaavid(bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType);
            }

            else if (bH_CommonKeletPeletUnit_1_WhenZamudToInterest_FromWhereComes_RefferenceInterest == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet)
            {
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheKelet(bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType);
            }
            else 
            {
                ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.Lt_HazmadaType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_HazmadaType_ForInCaseThat_RefferenceInterestIsDefinedInTheProgram(bH_CommonKeletPeletUnit_1_HazmadaDetails.Lt_HazmadaType);
            }

            // The three rates are copied after the branch, whichever converter ran.
            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_HadbakatInflationWhenUpdate = bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_HadbakatInflationWhenUpdate;
            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_AnualRefrenceInterest = bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_AnualRefrenceInterest;
            ref_bH_CommonKeletPeletUnit_1_HazmadaDetails_Kelet.NumDb_AnualInterest_Or_Rate = bH_CommonKeletPeletUnit_1_HazmadaDetails.NumDb_AnualInterest_Or_Rate;
        }

        /// <summary>
        /// Fills an internal Tohelet definition: the option is converted, while life expectancy and
        /// its increase rate are copied unchanged.
        /// </summary>
        public static void P_BH_Put_ToheletDef_Kelet_Into_ToheletDef(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef_Kelet bH_CommonKeletPeletUnit_1_ToheletDef_Kelet,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef ref_BH_CommonKeletPeletUnit_1_ToheletDef)
        {
            ref_BH_CommonKeletPeletUnit_1_ToheletDef.Lt_ToheltOption = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_ToheletOption(
                bH_CommonKeletPeletUnit_1_ToheletDef_Kelet.Lt_ToheltOption);

            ref_BH_CommonKeletPeletUnit_1_ToheletDef.NumDb_LifeExpectancy = bH_CommonKeletPeletUnit_1_ToheletDef_Kelet.NumDb_LifeExpectancy; 
            ref_BH_CommonKeletPeletUnit_1_ToheletDef.NumInt_LifeExpectancyIncreaseRate = bH_CommonKeletPeletUnit_1_ToheletDef_Kelet.NumInt_LifeExpectancyIncreaseRate; 
        }

        /// <summary>
        /// Adds one internal Tofes106 entry per Kelet entry, in the same order, delegating each
        /// entry's fields to the single-entry converter in BH_CommonKeletUnit_0.
        /// </summary>
        public static void P_BH_Put_ListOfOneFuturePayment_Kelet_Into_ListOfOneFuturePayment(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106_Kelet        bH_CommonKeletPeletUnit_1_ListOfOneTofes106_Kelet, 
    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_BH_CommonKeletPeletUnit_2_ListOfOneTofes106)
        {
            // With an empty source the target is not touched; for a source of three entries the
            // loop runs with L = 0, 1, 2 and adds three entries.
            if (bH_CommonKeletPeletUnit_1_ListOfOneTofes106_Kelet.Count > 0)
            {
                for (int L = 0; L <= bH_CommonKeletPeletUnit_1_ListOfOneTofes106_Kelet.Count - 1; L++)
                {
                    // A new entry is added before it is filled, and it is then reached as
                    // target[L], so the target is expected to hold exactly L entries when pass L
                    // starts, which lines up when the target starts empty and AddOne appends at
                    // the end.
                    ref_BH_CommonKeletPeletUnit_2_ListOfOneTofes106.AddOne();
                    BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace.BH_CommonKeletUnit_0.P_BH_Put_OneTofes106_Kelet_Into_OneTofes106(bH_CommonKeletPeletUnit_1_ListOfOneTofes106_Kelet[L], ref_BH_CommonKeletPeletUnit_2_ListOfOneTofes106[L]);
                }
            }
        }

        /// <summary>
        /// Fills internal Bituah Leumi seniority data from its Kelet form: three Lt_ fields are
        /// converted, the seniority, pension amount and its start date are copied, and the Aux_
        /// calculated values are carried along too.
        /// </summary>
        public static void P_BH_Put_VetekBituahLeumi_Kelet_Into_VetekBituahLeumi(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi_Kelet bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi)
        {
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_ShowFullData = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_ShowFullData);
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_VetekType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Normal_OtherThatNormalNormal(bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_VetekType);
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod(bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_CalculatedKizvatZiknaMethod);
             
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDb_CurrentVetek = bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDb_CurrentVetek; 
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDb_KizvatZiknaAmount = bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDb_KizvatZiknaAmount;
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDt_KizvatZiknaStartDate = bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDt_KizvatZiknaStartDate; 

            // The Aux_ calculated amount is taken as it is from the Kelet form, not recomputed
            // here.
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Aux_Calculted_NumDb_KizvatZiknaAmount = bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Aux_Calculted_NumDb_KizvatZiknaAmount;

            // The annual-terms object is filled through CopyFrom on the target's own instance
            // rather than by assigning the source's reference, so the target must already hold a
            // non-null object there or this call throws a NullReferenceException.
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);  

        }

        /// <summary>
        /// Reverse of the method above with the Int-named converters for the three Lt_ fields;
        /// unlike the period reverse, it also carries both Aux_ values back, so a round trip keeps
        /// them.
        /// </summary>
        public static void P_BH_Put_VetekBituahLeumi_Into_VetekBituahLeumi_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi bH_CommonKeletPeletUnit_1_VetekBituahLeumi, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_VetekBituahLeumi_Kelet ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_ShowFullData = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_ShowFullData);
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_VetekType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Normal_OtherThatNormalNormal(bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_VetekType);
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Lt_CalculatedKizvatZiknaMethod = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod(bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod);

            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDb_CurrentVetek = bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDb_CurrentVetek;
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDb_KizvatZiknaAmount = bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDb_KizvatZiknaAmount;
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.NumDt_KizvatZiknaStartDate = bH_CommonKeletPeletUnit_1_VetekBituahLeumi.NumDt_KizvatZiknaStartDate;

            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Aux_Calculted_NumDb_KizvatZiknaAmount = bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Aux_Calculted_NumDb_KizvatZiknaAmount;

            // As on the way in, the Kelet object must already hold an instance in this field for
            // CopyFrom to be called on it.
            ref_bH_CommonKeletPeletUnit_1_VetekBituahLeumi_Kelet.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(bH_CommonKeletPeletUnit_1_VetekBituahLeumi.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);
        }

        /// <summary>
        /// Converts the Nehut flag and copies its percent into the internal record; the percent is
        /// copied whatever the flag says.
        /// </summary>
        public static void P_BH_Put_NishomNehut_Kelet_Into_NishomNehut(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut_Kelet  bH_CommonKeletPeletUnit_1_NishomNehut_Kelet, 
           BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut bH_CommonKeletPeletUnit_1_NishomNehut)
        {
          bH_CommonKeletPeletUnit_1_NishomNehut.Lt_IsNehut = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_IsNehut(bH_CommonKeletPeletUnit_1_NishomNehut_Kelet.Lt_IsNehut);
          bH_CommonKeletPeletUnit_1_NishomNehut.NumDb_NehutPercent = bH_CommonKeletPeletUnit_1_NishomNehut_Kelet.NumDb_NehutPercent;
        }

        /// <summary>
        /// Reverse of the above, using the Int-named converter for the flag and a plain copy for
        /// the percent.
        /// </summary>
        public static void P_BH_Put_NishomNehut_Into_NishomNehut_Kelet(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut bH_CommonKeletPeletUnit_1_NishomNehut,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomNehut_Kelet  ref_bH_CommonKeletPeletUnit_1_NishomNehut_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_NishomNehut_Kelet.Lt_IsNehut = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_IsNehut(bH_CommonKeletPeletUnit_1_NishomNehut.Lt_IsNehut);
            ref_bH_CommonKeletPeletUnit_1_NishomNehut_Kelet.NumDb_NehutPercent = bH_CommonKeletPeletUnit_1_NishomNehut.NumDb_NehutPercent;
        }

        /// <summary>
        /// Only the Lt_ZakautLeptorOnMeshihaFromKupatGemel field is converted; no other field of
        /// the target is written here.
        /// </summary>
        public static void P_BH_Put_NishomMiscellaneous_Kelet_Into_NishomMiscellaneous(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomMiscellaneous_Kelet  bH_CommonKeletPeletUnit_1_NishomMiscellaneous_Kelet,         
          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NishomMiscellaneous bH_CommonKeletPeletUnit_1_NishomMiscellaneous)
        {
            bH_CommonKeletPeletUnit_1_NishomMiscellaneous.Lt_ZakautLeptorOnMeshihaFromKupatGemel = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel(bH_CommonKeletPeletUnit_1_NishomMiscellaneous_Kelet.Lt_ZakautLeptorOnMeshihaFromKupatGemel);

        }

        /// <summary>
        /// Converts the Nekudot Zikui Kelet type and copies the points number read from the Kelet
        /// unchanged, whatever type was converted.
        /// </summary>
        public static void P_BH_Put_NekudotZikuiDef_Kelet_Into_NekudotZikuiDef(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NekudotZikuiDef_Kelet bH_CommonKeletPeletUnit_1_NekudotZikuiDef_Kelet, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NekudotZikuiDef bH_CommonKeletPeletUnit_1_NekudotZikuiDef)
        {
            bH_CommonKeletPeletUnit_1_NekudotZikuiDef.Lt_NekudotZikuiKeletType = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NekudotZikuiKeletType(bH_CommonKeletPeletUnit_1_NekudotZikuiDef_Kelet.Lt_NekudotZikuiKeletType);
            
            bH_CommonKeletPeletUnit_1_NekudotZikuiDef.NumDb_NekudotZikuiFromKelet = bH_CommonKeletPeletUnit_1_NekudotZikuiDef_Kelet.NumDb_NekudotZikuiFromKelet;
        }
    }
}
