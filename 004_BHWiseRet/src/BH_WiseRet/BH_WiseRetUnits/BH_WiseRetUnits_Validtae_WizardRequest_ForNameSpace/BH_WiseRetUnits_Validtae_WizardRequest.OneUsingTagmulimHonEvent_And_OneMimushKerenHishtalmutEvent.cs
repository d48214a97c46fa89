/*
 * Collects wizard validation context for two kinds of event objects: a "UsingTagmulimHon" event,
 * in a first and a second request, and a "MimushKerenHishtalmut" event, in a first request. Each
 * entry point constructs new holder objects and passes them, with the caller's hierarchy and
 * validation settings, to a GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method.
 * For the UsingTagmulimHon event, that method is the one on its PreEventCalculatedData. Both
 * Tagmulim entry points first call P_..._0_1Request to prepare a hierarchy object, and that object
 * is then handed to the PreEventCalculatedData call. The second request also wraps two read-only
 * amounts from PreEventCalculatedData into the caller's additional-property objects. Every method
 * returns void, so its output is whatever these calls leave in the caller-supplied "ref_" objects.
 */
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_BasicError_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// First request for a UsingTagmulimHon event. It runs two steps in a fixed order:
        /// P_..._0_1Request receives the caller's PreEventCalculatedData hierarchy object, and that
        /// same object is then the first argument to
        /// PreEventCalculatedData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// The "ref_" prefix on two parameters is only part of their names; they are ordinary C#
        /// value parameters, not ref parameters. Assigning a new object to one of them inside this
        /// method would therefore never reach the caller. Only what the calls write into the
        /// objects themselves can reach the caller.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_1stRequest(
                BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimHonEvent     
                                        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent
                                                                                            , 
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                                                            , 
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                                                                                            ,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                        ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData 
                                                                                            ,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                                        ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly 
    ) 
    {

        // Four error-wizard list holders, for the Api, Bitzua, PreEvent and WhateverIsComingNext
        // parts. They are constructed anew on every call, so nothing filled in during one request
        // carries over into the next one. None of them is returned to the caller.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_WhateverIsComingNext = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Local control-details holder, passed in the UploadedServerFileLine slot of the
        // PreEventCalculatedData call. It is created here because the caller supplies no object
        // for it.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_UploadedServerFileLine = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


        // Api and Bitzua control-details holders for the ZviratTagmulim total. They sit next to
        // the caller's own ref_ total-details object in the call below. Because they are locals,
        // only the caller's object is visible after the method returns.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Api =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Bitzua =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // This must run before the PreEventCalculatedData call. Its last argument is the
            // caller's PreEventCalculatedData hierarchy, and whatever this call writes into that
            // object is what the next call starts from. Swapping the two calls would hand the next
            // call the hierarchy as the caller passed it in.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_1Request (
                        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent                   
                                        ,
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                        ,
                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                                        ,
                        ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData );
        


        // Arguments are matched by position, and several slots share the type
        // T_BH_One_KeletControlBasicDetails. Reordering the last four arguments would still
        // compile but would send each holder to a different slot. The caller's ref_ total-details
        // object goes in the eighth position, between the upload-line holder and the Api/Bitzua
        // total holders.
        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.
        PreEventCalculatedData.
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
                        ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData ,
                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification 
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_WhateverIsComingNext  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_UploadedServerFileLine
                                        ,
                        ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Api 
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Bitzua);



    }

        /// <summary>
        /// Second request for a UsingTagmulimHon event. It repeats the first request's two-step
        /// preparation, but uses a local hierarchy object (the "C" locals) in place of a
        /// caller-supplied one. It then fills the two caller-supplied additional-property objects,
        /// Kadin and SheloKadin. Each one is built from the same local hierarchy, its own
        /// control-details holder and the matching read-only amount taken from
        /// PreEventCalculatedData.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_2ndRequest(
                BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimHonEvent
                                        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent
                                                                                            , 
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                                                            , 
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                                                                                            ,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                        ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly
                                                                                            ,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                        ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
    )
    {

        // These four list holders have the same roles as in the first request. They are only
        // passed to the PreEventCalculatedData call and are not read again in this method.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_WhateverIsComingNext = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Local hierarchy object used for three things: the last argument of P_..._0_1Request, the
        // first argument of the PreEventCalculatedData call, and the hierarchy for both additional
        // properties below. Because one object is used for all three, both properties end up with
        // the same hierarchy.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNowC = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


        // ZviratTagmulim total holders for the Api and Bitzua parts. Here the caller supplies no
        // total-details object, and these two are not read again after the PreEventCalculatedData
        // call.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Api =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Bitzua =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        // Control-details holders for the Kadin and SheloKadin amounts. They are passed to the
        // PreEventCalculatedData call and then each one is given to its own CreateOneFrom_... call
        // below. Mixing the two up would attach the wrong details to each additional property.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnlyC =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnlyC =
                                    new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


        // A single property-value object, reused for both additional properties. It is reset and
        // assigned again before each use.
        BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue
            bH_WiseRetUnits_Validtae_WR_GenPropValueC = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();



        // Same preparation step as in the first request, but its last argument is the local
        // hierarchyC rather than an object from the caller. The call has to come first so that
        // hierarchyC is set up before the calls below use it.
        P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_1Request (
                                    bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent
                                                    ,
                                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                    ,
                                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                                                    ,
                                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNowC
        );
        

        // The first six arguments match the first request. The last four slots here receive the
        // Api/Bitzua total holders followed by the Kadin and SheloKadin holders, so the two
        // holders used further down are the last two arguments.
        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.
        PreEventCalculatedData.
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNowC
                                        ,
                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification 
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_WhateverIsComingNext  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Api 
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly_Bitzua
                                        ,
                        bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnlyC
                                        ,
                        bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnlyC);


        // Clears the shared value object before its first use in this method.
        bH_WiseRetUnits_Validtae_WR_GenPropValueC.Reset();

        // Only NumDb_Value is set. For example, if PreEventCalculatedData holds 1200 as the Kadin
        // read-only amount, the value object holds 1200 when it is handed to the Kadin property
        // below.
        bH_WiseRetUnits_Validtae_WR_GenPropValueC.NumDb_Value =
                            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.
                                    PreEventCalculatedData.
                                    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;

        // Builds the Kadin additional property from hierarchyC, the Kadin control details and the
        // value object, writing into the caller's object. The method has no return value, so this
        // object is one of the results of the request.
        ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly
        .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed (
                                    "",
                                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNowC ,
                                    bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnlyC,
                                    bH_WiseRetUnits_Validtae_WR_GenPropValueC,
                                    "");



        // Resets the same value object again before the SheloKadin amount is stored in it. This
        // keeps any field set for the Kadin property from lingering in the object that is passed
        // next.
        bH_WiseRetUnits_Validtae_WR_GenPropValueC.Reset();

        // After this assignment, NumDb_Value holds the SheloKadin amount; for example, 300
        // replaces the earlier 1200.
        bH_WiseRetUnits_Validtae_WR_GenPropValueC.NumDb_Value =
                            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimHonEvent.
                                    PreEventCalculatedData.
                                    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;

        // Builds the SheloKadin additional property with the same hierarchyC as the Kadin one, so
        // the two properties differ only in their control details and their amount.
        ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
        .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed (
                                    "",
                                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNowC ,
                                    bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnlyC,
                                    bH_WiseRetUnits_Validtae_WR_GenPropValueC,
                                    ""
                                    );
    }


        /// <summary>
        /// First request for a MimushKerenHishtalmut event. Unlike the Tagmulim methods, it has no
        /// P_..._0_1Request step and calls
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the event itself rather
        /// than on a PreEventCalculatedData part. The caller's hierarchy is passed through
        /// unchanged as the starting hierarchy. The ref_ Usage details object is a plain value
        /// parameter; it is the only control-details object here that comes from the caller.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneMimushKerenHishtalmutEvent_1stRequest(
                    BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMimushKerenHishtalmutEvent       
                                                    bH_WiseRetUnits_Validtae_WR_OneMimushKerenHishtalmutEvent
                                                                                            , 
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                                                            , 
                    BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                                                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
                                                                                            ,
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                                                    ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage 
        )
    {

        // Error-wizard list holders for the Api, Bitzua, Tauja, PreEvent, WhateverIsComingNext and
        // KerenPensyonit parts. All of them are constructed on each call and are local to it.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Tauja = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_WhateverIsComingNext = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_KerenPensyonit = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

        // Five local control-details holders: Tachshit, Zraa_Value_Potentzial, and three for the
        // two- and three-level Zviratim ErkiSachar Ptuach cases, valid and not valid. None of them
        // is read after the call below.
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Tachshit = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Zraa_Value_Potentzial = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_2_Levels_Zviratim_ErkiSachar_Valid_Ptuach = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_2_Levels_Zviratim_ErkiSachar_NoValid_Ptuach = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_3_Levels_Zviratim_ErkiSachar_NoValid_Ptuach = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // This call uses positional arguments, with the list holders first and then the
            // control-details holders. The caller's Usage object is the last argument, so any
            // added slot has to keep it in that place.
            bH_WiseRetUnits_Validtae_WR_OneMimushKerenHishtalmutEvent.
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
                        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                        ,
                        bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification 
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Api  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Bitzua  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_Tauja
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_PreEvent  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_HOPNUNiOT_PDet_KerenPensyonit
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Tachshit  
                                        ,
                         BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Zraa_Value_Potentzial
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_2_Levels_Zviratim_ErkiSachar_Valid_Ptuach  
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_2_Levels_Zviratim_ErkiSachar_NoValid_Ptuach
                                        ,
                        BH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_3_Levels_Zviratim_ErkiSachar_NoValid_Ptuach
                                        ,
                        ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Usage               
    );
    }


}






}
