/*
 * Holds the whole calculation state of one WiseRet instance as a tree of sub-objects: personal
 * data, past, present, future, years, events, definitions, axes, notes, per-caller parts and
 * reports. Reset and CopyFrom go through these sub-objects and call their own Reset or CopyFrom,
 * so the objects created with the instance are kept and only their contents change.
 * SetManufacturerDefault saves the GUI progress and operation modes, resets, and puts them back.
 * It then fills Def, NishomData, Present, Past, the program kayam, Future, Shonot, Events and
 * AllAxis in a fixed order, where later steps read what earlier steps wrote. Set_DetailsFor_...
 * copies FennoVex calculation details into a caller's object and sets the event markers in Events.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main
{
    public partial class T_BH_WiseRet_Kelet : T_OneBaseGenericClass
    {
        #region Publics

        /// <summary>
        /// CopyFrom copies this value, but Reset does not touch it, so it survives
        /// SetManufacturerDefault, which calls Reset.
        /// </summary>
        public string S_Version; //String version
        /// <summary>
        /// Reset sets this to 0. CopyFrom copies it. SetManufacturerDefault sets it to 1 right
        /// after its own Reset.
        /// </summary>
        public int Aux_IsPostEventHakamatMuamad;

        /// <summary>
        /// Each getter in this region returns the object created in its private field, so a caller
        /// holding the reference sees later Reset and CopyFrom changes in that same object.
        /// </summary>
        public T_BH_NishomData_Kelet NishomData
        {
            get
            {
                return m_NishomData;
            }
        }

        public T_BH_WiseRet_Past_Kelet Past
        {
            get
            {
                return m_Past;
            }
        }

        public T_BH_WiseRet_Present_Kelet Present
        {
            get
            {
                return m_Present;
            }
        }

        public T_BH_WiseRet_Future_Kelet Future
        {
            get
            {
                return m_Future;
            }
        }

        /// <summary>
        /// Named with its full namespace, unlike the field m_Shonot, whose type is named without
        /// one.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Shonot_Kelet Shonot
        {
            get
            {
                return m_Shonot;
            }
        }

        public T_BH_WiseRet_Events_Kelet Events
        {
            get
            {
                return m_Events;
            }
        }

        public T_BH_WiseRet_Def_Kelet Def
        {
            get
            {
                return m_Def;
            }
        }

        public T_BH_WiseRet_AllAxis_Kelet AllAxis
        {
            get
            {
                return m_AllAxis;
            }
        }

        public T_BH_ListOfOneString Notes
        {
            get
            {
                return m_Notes;
            }
        }

        public T_BH_WiseRet_AuxiliaryClass_Kelet AuxiliaryClass
        {
            get
            {
                return m_AuxiliaryClass;
            }
        }

        public T_BH_WiseRet_InternetVersion_Kelet InternetVersion
        {
            get
            {
                return m_InternetVersion;
            }
        }

        public T_BH_WiseRet_WebWiseRet_Kelet WebWiseRet
        {
            get
            {
                return m_WebWiseRet;
            }
        }

        public T_BH_WiseRet_T161D_WiseRet_Kelet T161D_WiseRet
        {
            get
            {
                return m_T161D_WiseRet;
            }
        }

        /// <summary>
        /// Its GuiOperationMode is one of the four saved and put back around the Reset in
        /// SetManufacturerDefault.
        /// </summary>
        public T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet T161_161A_116C_WiseRet
        {
            get
            {
                return m_T161_161A_116C_WiseRet;
            }
        }

        /// <summary>
        /// The live FennoVex part. Set_DetailsFor_... reads its EventType and its Common.Calculate
        /// slider details.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_Kelet FennoVex_WiseRet
        {
            get
            {
                return m_FennoVex_WiseRet;
            }
        }

        /// <summary>
        /// Plain int flag kept next to the object below. Reset sets it to 0, and CopyFrom copies it
        /// just before copying that object.
        /// </summary>
        public int Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha;

        /// <summary>
        /// A second FennoVex object, separate from FennoVex_WiseRet, with its own Reset and
        /// CopyFrom calls.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_Kelet Aux_Original_FennoVex_WiseRet_For_FuturePrisha
        {
            get
            {
                return m_Aux_Original_FennoVex_WiseRet_For_FuturePrisha;
            }
        }

        public T_BH_WiseRet_Reports_Pelet Reports
        {
            get
            {
                return m_Reports;
            }
        }

        public T_BH_WiseRet_NeholelCallerDetails_Kelet NeholelCallerDetails
        {
            get
            {
                return m_NeholelCallerDetails;
            }
        }

        #endregion // Publics

        #region Publics - Methodes

        /// <summary>
        /// Only the FennoVex branch writes anything. The other names leave both the details
        /// object and this instance untouched. The details object is filled in place, so the caller
        /// sees the changes.
        /// </summary>
        public void Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName meholelName,DateTime numDt_RequestedDateOfCalculationDate_UsedInFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda)
        {
            // The switch picks the caller by name. The T161D, T161_161A_116C and Null cases change
            // nothing.
            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    {
                        //Such a case is not prepared yet.

                        break;
                    }

                // The only case that writes. It fills the details object first, then sets the
                // event markers on this instance's Events.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    {
                        // The requested date is stored as given. No check is made against the
                        // instance's own dates.
                        ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex = numDt_RequestedDateOfCalculationDate_UsedInFennoVex;
                        // Filled through CopyFrom on the details object's own sub-object rather
                        // than by assigning the reference, so the details object keeps its own
                        // slider objects.
                        ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.FennoVexCommonCalculate_SliderDetails.CopyFrom(this.FennoVex_WiseRet.Common.Calculate.SliderDetails);
                        // Same as the line above, for the multi-slider details.
                        ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.FennoVexCommonCalculate_MultiSliderDetails.CopyFrom(this.FennoVex_WiseRet.Common.Calculate.MultiSliderDetails);

                        // Both branches set the calculate flag to Lt_True. They differ only in the
                        // family and event values written to Events.EventsAuxDetails.
                        if (this.FennoVex_WiseRet.EventType.Lt_EventType == 4)
                        {
                            //If the calculation is caused by 'hakamatmuamad' (or 'simanamare') we calculate all the maanekim and pitzuim of agiot at azivat avoda only in case it was not calculated during this session until now.
                            this.Events.EventsAuxDetails.Lt_EventFamily = 9;

                            // With the family value of 9 set above, this pair is the marker for
                            // this branch. The else branch writes 0 to both.
                            this.Events.EventsAuxDetails.Lt_Event = 10000;

                            // The flag is set after Events is changed, so the details object and
                            // the event markers are updated together in one call.
                            ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.Lt_True;
                        }
                        else
                        {
                            //In all other cases we can flush the gyuinot inorder to calculate the maanekim and pitzuim of agiot at azivat avoda
                            // (the programs' severance is counted unless the flag is Lt_False, BH_CommonUnits_ProgramKayam_5.5).

                            this.Events.EventsAuxDetails.Lt_EventFamily = 0;

                            // Family and event are both cleared to 0 here, in the same order as in
                            // the branch above.
                            this.Events.EventsAuxDetails.Lt_Event = 0;

                            ref_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.Lt_True;
                        }

                        break;
                    }

                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    {
                        //Such a case is not prepared yet.

                        break;
                    }

                // A Null name is accepted and leaves both the details object and this instance as
                // they were.
                case Tlt_BH_WiseRest_MeholelName.Null:
                    {
                        break;
                    }

                default:
                    {
                        var errorList = new T_BH_ListOfOneString();
                        string errorMessage = errorList[0].S_Value;
                        break;
                    }
            }
        }
 
        /// <summary>
        /// Copies in place: the value fields are assigned, and each sub-object gets the source's
        /// contents through its own CopyFrom. A null source throws at the first line, before
        /// anything is changed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Kelet source)
        {
            S_Version = source.S_Version;
            Aux_IsPostEventHakamatMuamad = source.Aux_IsPostEventHakamatMuamad;

            // NishomData is copied before the calculation parts. Their own CopyFrom methods are
            // called in the same order that Reset uses for most of them.
            this.NishomData.CopyFrom(source.NishomData);
            this.Past.CopyFrom(source.Past);
            this.Present.CopyFrom(source.Present);
            this.Future.CopyFrom(source.Future);
            this.Shonot.CopyFrom(source.Shonot);
            this.Events.CopyFrom(source.Events);
            this.Def.CopyFrom(source.Def);
            // The extra false argument is passed straight to AllAxis.CopyFrom. No other sub-object
            // takes one here.
            this.AllAxis.CopyFrom(false, source.AllAxis);
            this.Notes.CopyFrom(source.Notes);
            this.AuxiliaryClass.CopyFrom(source.AuxiliaryClass);

            this.T161D_WiseRet.CopyFrom(source.T161D_WiseRet);
            this.FennoVex_WiseRet.CopyFrom(source.FennoVex_WiseRet);

            Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = source.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha;
            // The flag above is copied just before this object, so the two stay in step.
            this.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.CopyFrom(source.Aux_Original_FennoVex_WiseRet_For_FuturePrisha);

            this.T161_161A_116C_WiseRet.CopyFrom(source.T161_161A_116C_WiseRet);

            this.Reports.CopyFrom(source.Reports);

            this.NeholelCallerDetails.CopyFrom(source.NeholelCallerDetails);
        }

        /// <summary>
        /// Overrides the base Reset without calling it. Each sub-object listed is cleared through
        /// its own Reset (Notes through Clear), and the objects themselves are kept.
        /// </summary>
        public override void Reset()
        {
            // The only value field cleared here apart from the FennoVex flag below. S_Version is
            // left as it is.
            Aux_IsPostEventHakamatMuamad = 0;

            this.NishomData.Reset();
            this.Past.Reset();
            this.Present.Reset();
            this.Future.Reset();
            this.Shonot.Reset();
            this.Events.Reset();
            this.Def.Reset();
            this.AllAxis.Reset();
            this.Notes.Clear();
            this.AuxiliaryClass.Reset();
            // WebWiseRet is reset here, which is why SetManufacturerDefault saves its
            // GuiOperationMode first.
            this.WebWiseRet.Reset();
            this.T161D_WiseRet.Reset();
            this.T161_161A_116C_WiseRet.Reset();
            this.FennoVex_WiseRet.Reset();
            // Cleared next to its object, as in CopyFrom.
            Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = 0;
            this.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.Reset();
            this.Reports.Reset();
            this.NeholelCallerDetails.Reset();
        }
       
        /// <summary>
        /// Order matters: GUI state is saved, Reset runs, and the state is put back. The parts are
        /// then filled so that each step finds the values it reads. Example: NishomData must come
        /// before Present, because Present reads NishomData.GeneralData.NumDt_Birth.
        /// </summary>
        public void SetManufacturerDefault(bool isOpratorTemplate, DateTime baseDate,T_BH_WiseRet_CalculationDateSetUp_Kelet calculationDateSetUp_For_OtherThenDateOfToday, T_BH_WiseRet_SetManufacturerDefault_Template_Kelet templateToBeUsed)
        {
            #region GuiData
            //In order not to flush the GUI data we save it for later use

            var backupProgress=new T_BH_Progress_Kelet();
            // A separate copy is taken, so whatever Reset does to Def.Progress cannot reach the
            // saved values.
            backupProgress.CopyFrom(this.Def.Progress);

            // The four GUI operation modes are read from the four per-caller parts before Reset.
            // They are written back in the same order after it.
            var guiOperationMode_WebWiseRet = WebWiseRet.SystemDef.Lt_GuiOperationMode;
            var guiOperationMode_T161D_WiseRet = T161D_WiseRet.SystemDef.Lt_GuiOperationMode;
            var guiOperationMode_T161_161A_116C_WiseRet = T161_161A_116C_WiseRet.SystemDef.Lt_GuiOperationMode;
            var guiOperationMode_FennoVex_WiseRet = FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode;
            #endregion GuiData


            // Clears the sub-objects listed in Reset. Anything not put back below keeps the value
            // Reset gave it.
            Reset();
            
            
            #region GuiData
            //In order not to flush the GUI data we put back the saved stuff.

            Def.Progress.CopyFrom(backupProgress);

            // Written back only after Def.Progress is restored. Both happen before any part is
            // filled with defaults.
            WebWiseRet.SystemDef.Lt_GuiOperationMode = guiOperationMode_WebWiseRet;
            T161D_WiseRet.SystemDef.Lt_GuiOperationMode = guiOperationMode_T161D_WiseRet;
            T161_161A_116C_WiseRet.SystemDef.Lt_GuiOperationMode = guiOperationMode_T161_161A_116C_WiseRet;
            FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = guiOperationMode_FennoVex_WiseRet;
            #endregion GuiData


            //The reset has put the Aux_IsPostEventHakamatMuamad member to 0.
            //Now we want to push it forward to speed up this SetManufacturerDefault method

            Aux_IsPostEventHakamatMuamad = 1;


            //We must initial the per-year lists
            var alreadyCalculationAfterBaseDT = new T_BH_ListOfOnebool_Constant();
            // The two lists are passed together to Present and then to Past, which share and
            // update them.
            var alreadyCalculationUntilBaseDT = new T_BH_ListOfOnebool_Constant();

            // Adds one entry to each list per year from 2000 up to baseDate.Year, both included. A
            // base date in 2023 gives 24 entries, and a year before 2000 leaves both lists empty.
            var Var_BaseYear = 2000;
            // baseDate.Year is read again on each pass but does not change, so the loop always
            // ends.
            while (Var_BaseYear <= baseDate.Year)
            {
                alreadyCalculationAfterBaseDT.AddOne();
                alreadyCalculationUntilBaseDT.AddOne();

                // The counter is local and is not used after the loop.
                Var_BaseYear++;
            }


            // The value is chosen before Def is filled, because Def.SetManufacturerDefault is the
            // only call that takes it.
            bool isSetManufacturerDefault_ShouldUseTheDateOfToday;

            // An operator template always uses today's date. Any other call takes the setting from
            // the WiseRet setup constant.
            if (isOpratorTemplate)
            {
                //If we want to editthe template, the following value must be 'true'
                isSetManufacturerDefault_ShouldUseTheDateOfToday = true;
            }
            else
            {
                // A compile-time setting, so the choice for non-operator calls is the same on
                // every call.
                isSetManufacturerDefault_ShouldUseTheDateOfToday = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_SetUp1_ForNameSpace.BH_WiseRetConst_SetUp_1.L_WiseRetConst_SetUp_1_BaseDateForEveryValue_In_SetManufacturerDefault_ShouldUseTheDateOfToday; 
            }

            // Def is filled first, with the alternative date setup passed on unchanged.
            Def.SetManufacturerDefault(isSetManufacturerDefault_ShouldUseTheDateOfToday ,calculationDateSetUp_For_OtherThenDateOfToday);

            // Every personal detail comes from the template. baseDate is the only outside value
            // passed.
            NishomData.SetManufacturerDefault(baseDate, templateToBeUsed.NishomData.S_Name, templateToBeUsed.NishomData.S_LastName, templateToBeUsed.NishomData.NumDt_Birth, templateToBeUsed.NishomData.Lt_NishomSex, templateToBeUsed.NishomData.Lt_BenzugStatus, templateToBeUsed.NishomData.NumInt_NumberOfKids, templateToBeUsed.NishomData.Lt_NishomIsPtor9_5, templateToBeUsed.NishomData.TeudatZehut);

            // One salary value is computed here from the template's Asiron, Meion and Alpion
            // fields. The same number is then passed to Present, Past, the program kayam and
            // Future.
            var num_Sal_Int = BH_CommonUnits_BasicGeneral.F_BH_GetSalAccordingToAsiron_Meion_Alpion(templateToBeUsed.NishomData.NumInt_Asiron, templateToBeUsed.NishomData.Lt_IsMeionElion, templateToBeUsed.NishomData.Lt_IsAlpionElion);

            
            //Now we start to fill all the class members AFTER the 'Past' and BEFORE the 'Present' DTs (DT_Present and Not subtting the program yet)

            //The present must be first in order to calculate maanekim and pitzuim of agiot at azivat avoda

            #region Present_First
            //Fill whatever can be filled into the Present before P_General and in order to fill in P_General

            //Fill the P_Present and the program kayam (le-asiot avoda matimta leafiot avoda). 
            var Present_IndexFirstItem_UponCalculation_ZeroMeansArithmeticMean = 9999; //-1 means arithmetic mean but in our case it would be an error so let's put a 9999
            // This and the ref locals below are only starting values. Present overwrites them, and
            // most of them are then read by Past or by the pizuim step.
            bool Present_BTemporaryStateObligatoryProgramIsUsed = false;
            bool Present_IsUsedRezefPizuimAndKizvaInFirstCalculation = false;

            // Both range ends start at the shared default date until Present sets them.
            var fromDT_Inclusive_Past_General = BH_CommonConst_0.L_BH_DefaultDate;
            bool Present_Temp1_IsAznachaForHashpaa = false;
            // Paired with the bool above, in the same Temp1/Temp2 pattern as the pair for the
            // internal coverage below.
            double Present_Temp2_RefResk = 0;
            var toDT_Inclusive_Past_General = BH_CommonConst_0.L_BH_DefaultDate;
            bool Present_Temp1_IsTagmulKisuiPnimi_Exists = false;
            double Present_Temp2_Tagmul_KizuiPnimi = 0;

            // Present runs before Past because every ref value it returns is an input to
            // Past.SetManufacturerDefault. The two per-year lists are shared with that call too.
            Present.SetManufacturerDefault_AllBut_ProgramKayam(
                // in
                   baseDate,
                   NishomData.GeneralData.NumDt_Birth,
                   num_Sal_Int,
                   templateToBeUsed.Present,
            //out
                ref Present_IndexFirstItem_UponCalculation_ZeroMeansArithmeticMean,
                ref Present_BTemporaryStateObligatoryProgramIsUsed,
                ref Present_IsUsedRezefPizuimAndKizvaInFirstCalculation,
                ref fromDT_Inclusive_Past_General,
                ref Present_Temp1_IsAznachaForHashpaa,
                ref Present_Temp2_RefResk,
                ref toDT_Inclusive_Past_General,
                ref Present_Temp1_IsTagmulKisuiPnimi_Exists,
                ref Present_Temp2_Tagmul_KizuiPnimi,
                alreadyCalculationAfterBaseDT,
                alreadyCalculationUntilBaseDT);

            //Fill the P_Past (except for program kayam)
            Past.SetManufacturerDefault(
                //in
                isOpratorTemplate,
                baseDate,
                Present_IsUsedRezefPizuimAndKizvaInFirstCalculation,
                fromDT_Inclusive_Past_General,
                Present_Temp1_IsAznachaForHashpaa,
                Present_Temp2_RefResk,
                toDT_Inclusive_Past_General,
                Present_Temp1_IsTagmulKisuiPnimi_Exists,
                Present_Temp2_Tagmul_KizuiPnimi,
                num_Sal_Int,
                NishomData.GeneralData.NumDt_Birth,
                //in out
                Present.PresentTaasukaAndMaasik,
                alreadyCalculationAfterBaseDT,
                alreadyCalculationUntilBaseDT,
                templateToBeUsed.Past);

            // Now we fill the two data type for the ProgramKayam
            var HistoriatTaasukaAndMaasikim_For_ProgramKayam = new T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();

            // Past and Present each copy their employment history into one holder object. That
            // holder is the only history input to Present.SetManufacturerDefault_ProgramKayam, so
            // both fills must come before it.
            Past.FillTkufotHistoriaTaasukatitAndMaasikim_Into_ClassForProgramKayam(templateToBeUsed.Past, HistoriatTaasukaAndMaasikim_For_ProgramKayam.HistoriatTaasukaAndMaasikim);

            // Uses baseDate, so the present part of the holder is dated the same way as the rest
            // of the defaults.
            Present.FillPresentTaasukaAndMaasikim_Into_ClassForProgramKayam(baseDate, HistoriatTaasukaAndMaasikim_For_ProgramKayam.PresentTaasukaAndMaasikim);

            //Now all the pre-requisites are filled in, so we are ready to fill in the Program Kayam
            Present.SetManufacturerDefault_ProgramKayam(
                // in
                baseDate,
                num_Sal_Int,
                templateToBeUsed.Present.ProgramKayam,
                HistoriatTaasukaAndMaasikim_For_ProgramKayam);

            //Pzuim and kizva FOR PAST calculation (this is temporary) - in order to have the old program kayam, even the present program is already on the screen
            Past.SetManufacturerDefault_RezefPizuiim(
                // in
                Present_BTemporaryStateObligatoryProgramIsUsed,
                Present_IndexFirstItem_UponCalculation_ZeroMeansArithmeticMean,
                //in out
                Present);
            
            // Runs after the program kayam is filled, because it reads Present.ProgramKayam along
            // with the template's first insurance program. The pizuim step before it also gets
            // Present, together with two values Present returned earlier.
            Past.SetManufacturerDefault_RezefKizva(
                templateToBeUsed.Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram,
                Present.ProgramKayam);
            #endregion Present_First


            // Now we fill the P_Future 
            Future.SetManufacturerDefault(
                //in
                baseDate,
                num_Sal_Int,
                //in out
                templateToBeUsed.Future);


            // Now we fill the P_Shonot 
            Shonot.SetManufacturerDefault();


            // Now we fill all the events 
            Events.SetManufacturerDefault(templateToBeUsed);


            //Now we fill the AllAxis part
            AllAxis.SetManufacturerDefault();

        }


        #endregion // Publics - Methodes

        #region Privates

        /// <summary>
        /// Every sub-object is created with the instance and kept for its life. Reset, CopyFrom and
        /// SetManufacturerDefault only change their contents, and the getters hand out these same
        /// objects.
        /// </summary>
        private T_BH_NishomData_Kelet m_NishomData = new T_BH_NishomData_Kelet();
        private T_BH_WiseRet_Past_Kelet m_Past = new T_BH_WiseRet_Past_Kelet();
        private T_BH_WiseRet_Present_Kelet m_Present = new T_BH_WiseRet_Present_Kelet();
        private T_BH_WiseRet_Future_Kelet m_Future = new T_BH_WiseRet_Future_Kelet();
        private T_BH_WiseRet_Shonot_Kelet m_Shonot = new T_BH_WiseRet_Shonot_Kelet();
        private T_BH_WiseRet_Events_Kelet m_Events = new T_BH_WiseRet_Events_Kelet();
        private T_BH_WiseRet_Def_Kelet m_Def = new T_BH_WiseRet_Def_Kelet();
        private T_BH_WiseRet_AllAxis_Kelet m_AllAxis = new T_BH_WiseRet_AllAxis_Kelet();
        private T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();
        private T_BH_WiseRet_AuxiliaryClass_Kelet m_AuxiliaryClass = new T_BH_WiseRet_AuxiliaryClass_Kelet();
        /// <summary>
        /// Exposed by its getter, but neither Reset nor CopyFrom calls anything on it.
        /// </summary>
        private T_BH_WiseRet_InternetVersion_Kelet m_InternetVersion = new T_BH_WiseRet_InternetVersion_Kelet();
        private T_BH_WiseRet_WebWiseRet_Kelet m_WebWiseRet = new T_BH_WiseRet_WebWiseRet_Kelet();
        private T_BH_WiseRet_T161D_WiseRet_Kelet m_T161D_WiseRet = new T_BH_WiseRet_T161D_WiseRet_Kelet();
        private T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet m_T161_161A_116C_WiseRet = new T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet();
        private T_BH_WiseRet_FennoVex_WiseRet_Kelet m_FennoVex_WiseRet = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
        /// <summary>
        /// A separate instance of the same type as m_FennoVex_WiseRet, so changes to one do not
        /// reach the other.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_Kelet m_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
        /// <summary>
        /// Reports is the only part whose type ends in Pelet. It is reset and copied like the rest.
        /// </summary>
        private T_BH_WiseRet_Reports_Pelet m_Reports = new T_BH_WiseRet_Reports_Pelet();
        private T_BH_WiseRet_NeholelCallerDetails_Kelet m_NeholelCallerDetails = new T_BH_WiseRet_NeholelCallerDetails_Kelet();

        #endregion // Privates
    }
}
