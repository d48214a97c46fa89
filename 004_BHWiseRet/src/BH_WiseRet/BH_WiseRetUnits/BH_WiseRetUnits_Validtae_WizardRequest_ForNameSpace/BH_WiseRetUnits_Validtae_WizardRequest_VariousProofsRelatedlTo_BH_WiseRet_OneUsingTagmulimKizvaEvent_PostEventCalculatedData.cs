/*
 * Prepares validation inputs for two numeric fields of an event's post-event calculated data, as
 * the second request step. The one method first hands a fresh, empty parent-level hierarchy list
 * to the 6thRequest step, together with the caller's hierarchy and control properties. It then
 * asks the event's PostEventCalculatedData for hierarchy names and control details, passing the
 * user identification and 28 fresh hierarchy lists with 28 fresh control-detail objects. Of these,
 * the slots for NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly and
 * NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly are combined with each field's current value in
 * one reused value holder and written into the two additional-property objects the caller
 * supplies. The method returns nothing, and the steps must keep this order because each later call
 * takes objects the earlier calls received.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using System.Linq;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        //--------------------------------------------------
        
        #region Validate_Request_For_DataSecondTime

        //from here on request here....validating details---------from here on...
        
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_2ndRequest(
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,  
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,  
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,  
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PostEventCalculatedData_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PostEventCalculatedData_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly
        )
        {
            // Parent-level hierarchy list for PostEventCalculatedData. It starts empty, and the
            // same instance goes first to the 6thRequest call, then to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, then to both
            // CreateOneFrom calls. All four calls therefore share one object, and replacing it
            // between calls would break that link.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData=new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // One output hierarchy list per property slot, 28 in all: 13 named after fields of the
            // post-event data, then Property14 to Property28. Each is created empty here and
            // reaches the call below only by position. The order of these declarations does not
            // matter, but the order in the argument list does.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HayaMutaki=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_Nehegu=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfProprtiesNamesUntillNow_NumDb_NetuneyTagmula=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_BiketShelaAtMimushDate=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_MeimaamadMemushbaIsha_ReadOnly_ReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the Kadin slot and the next line is the SheloKadin slot. Their
            // control-detail twins are the only outputs of the big call that this method reads
            // again at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_MeimaamadMemushbaIsha_ReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayavTashlumKadinReadOnlyReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayavTashlumPerKadin=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_TavoyeyKlaliHiuvAtMimushDate=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_PrttimNocahimReadOnlyReadOnly=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_PrattimGilui=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Property14 to Property28 continue the numbering after the 13 named slots, so the
            // call below always receives exactly 28 lists. Adding or removing a slot means
            // changing these declarations, the argument list and the called method's parameters
            // together.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property14=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property15=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property16=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property17=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property18=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property19=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property20=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property21=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property22=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property23=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property24=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property25=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property26=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property27=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property28=new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-detail object for each of the same 28 slots, declared in the same order
            // as the hierarchy lists above. Each object is paired with its list only by position
            // in the call below. For example, the Kadin pair sits 6th and the SheloKadin pair 7th
            // in both runs of arguments.
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_HayaMutaki=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_Nehegu=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_NetuneyTagmula=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_BiketShelaAtMimushDate=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_MeimaamadMemushbaIsha_ReadOnly_ReadOnly=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_MeimaamadMemushbaIsha_ReadOnly=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_AmountHayavTashlumKadinReadOnlyReadOnly=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_AmountHayavTashlumPerKadin=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_TavoyeyKlaliHiuvAtMimushDate=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_PrttimNocahimReadOnlyReadOnly=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_NumDb_PrattimGilui=new T_BH_One_KeletControlBasicDetails();
            // The Property14 to Property28 control details mirror the Property14 to Property28
            // lists one to one. Both runs of arguments must stay the same length and in the same
            // order.
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property14=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property15=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property16=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property17=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property18=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property19=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property20=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property21=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property22=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property23=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property24=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property25=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property26=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property27=new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Validate_WR_KeletControlAgnostic_Property28=new T_BH_One_KeletControlBasicDetails();

            //keletControlUseWithinCurrentDelegate:get value....
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed=new T_BH_GeneralPropertyValue();

            // Runs the 6thRequest step first, giving it the caller's hierarchy, the control
            // properties and the still empty parent-level list. Whatever that list holds after
            // this call is what the next call and both CreateOneFrom calls receive, so this call
            // must stay before them.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_6thRequest(
                BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData);
            
            // Asks the event's PostEventCalculatedData for hierarchy names and control details. It
            // passes the parent-level list, the user identification from the control properties,
            // then the 28 lists and the 28 control-detail objects. The event and its
            // PostEventCalculatedData must be set, since both are dereferenced here and again when
            // values are read below. Arguments are positional, and the third list is the one named
            // ListOfProprtiesNamesUntillNow_NumDb_NetuneyTagmula. All entries share one type, so
            // swapping two of them would pair a property with another slot's list or details
            // without a compile error.
            BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.
                    PostEventCalculatedData.
                    GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, 
                        
                        BH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,                                                               
                        
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HayaMutaki,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_Nehegu,
                        BH_WiseRetUnits_Validtae_WR_ListOfProprtiesNamesUntillNow_NumDb_NetuneyTagmula,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_BiketShelaAtMimushDate,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_MeimaamadMemushbaIsha_ReadOnly_ReadOnly,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly, 
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_MeimaamadMemushbaIsha_ReadOnly,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayavTashlumKadinReadOnlyReadOnly,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHayavTashlumPerKadin,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_TavoyeyKlaliHiuvAtMimushDate,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_PrttimNocahimReadOnlyReadOnly,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_PrattimGilui,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property14,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property15,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property16,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property17,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property18,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property19,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property20,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property21,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property22,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property23,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property24,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property25,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property26,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property27,
                        BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Property28,
                        
                        
                        BH_Validate_WR_KeletControlAgnostic_NumDb_HayaMutaki,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_Nehegu,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_NetuneyTagmula,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_BiketShelaAtMimushDate,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_MeimaamadMemushbaIsha_ReadOnly_ReadOnly,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_MeimaamadMemushbaIsha_ReadOnly,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_AmountHayavTashlumKadinReadOnlyReadOnly ,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_AmountHayavTashlumPerKadin,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_TavoyeyKlaliHiuvAtMimushDate,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_PrttimNocahimReadOnlyReadOnly,
                        BH_Validate_WR_KeletControlAgnostic_NumDb_PrattimGilui, 
                        BH_Validate_WR_KeletControlAgnostic_Property14,
                        BH_Validate_WR_KeletControlAgnostic_Property15,
                        BH_Validate_WR_KeletControlAgnostic_Property16,
                        BH_Validate_WR_KeletControlAgnostic_Property17,
                        BH_Validate_WR_KeletControlAgnostic_Property18,
                        BH_Validate_WR_KeletControlAgnostic_Property19,
                        BH_Validate_WR_KeletControlAgnostic_Property20,
                        BH_Validate_WR_KeletControlAgnostic_Property21,
                        BH_Validate_WR_KeletControlAgnostic_Property22,
                        BH_Validate_WR_KeletControlAgnostic_Property23,
                        BH_Validate_WR_KeletControlAgnostic_Property24,
                        BH_Validate_WR_KeletControlAgnostic_Property25,
                        BH_Validate_WR_KeletControlAgnostic_Property26,
                        BH_Validate_WR_KeletControlAgnostic_Property27,
                        BH_Validate_WR_KeletControlAgnostic_Property28);
            
            // One value holder serves both properties. Reset is called before each use so that the
            // Kadin step does not start from whatever state the holder had when it was created.
            BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed.Reset();
            // Only NumDb_Value is set, copied from
            // PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly. It takes that
            // field as it stands after the 6thRequest and GetHierarchy calls above have run.
            BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed.NumDb_Value=BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.
                PostEventCalculatedData.
                NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
            
            // Writes the first additional-property object from the parent-level list, the 6th
            // control-detail object (the Kadin slot) and the value holder. Both string arguments
            // are left empty. The Kadin slot's own hierarchy list is not passed here; the
            // PostEventCalculatedData list is passed in its place.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PostEventCalculatedData_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly_ReadOnly, 
                BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed,
                ""
                );


            // Reset again before the SheloKadin value is loaded, so the holder carries only the
            // value set on the next line when the second CreateOneFrom call receives it.
            BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed.Reset();
            // Reads NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly from the same
            // PostEventCalculatedData object that supplied the Kadin value two steps earlier.
            BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed.NumDb_Value=BH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.
                PostEventCalculatedData.
                NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;
            
            // Follows the same pattern as the Kadin step, writing the second additional-property
            // object from the parent-level list, the 7th control-detail object (the SheloKadin
            // slot) and the holder. This is the last step, and the method returns without a value.
            // What the caller gets back is what these calls and the earlier ones leave in the
            // arguments it passed in.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_PostEventCalculatedData_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                BH_Validate_WR_KeletControlAgnostic_NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                BH_WiseRetUnits_Validtae_WR_ValuetoBeUsed,
                ""
                );

            

        }
        #endregion Validate_Request_For_DataSecondTime
        //---------------------------------------------------------
        
        
    }
}
