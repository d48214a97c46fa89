/*
 * Copies data between each `_Kelet` type and its counterpart, with one method per direction. Every
 * method reads its first argument and writes into the already-created object passed second, so
 * callers must supply the destination. Flag fields named `Lt_` go through
 * `F_BH_Get_Int_AccordingTo_Tlt_BH_Bool` toward the Kelet side and `F_BH_Get_Tlt_BH_Bool` back.
 * Nested parts are passed to per-part converters in `BH_WiseRetKeletUnit_1`,
 * `BH_CommonKeletUnit_1` and `BH_WiseRetUnits_Events_1`, and lists are rebuilt element by element
 * in source order.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

    internal static partial class BH_WiseRetKeletUnit_2
    {

        #region "Events"

        /// <summary>
        /// Fills the Kelet event details from the plain event details. It moves only the event
        /// family and the event, converting both in a single call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Into_T_BH_WiseRet_EventsAuxDetails_Kelet
        (
            T_BH_WiseRet_EventsAuxDetails bH_WiseRetKeletUnit_1_EventsAuxDetails,
            T_BH_WiseRet_EventsAuxDetails_Kelet ref_bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet
        )
        {
            // Both destination members are passed with `ref`, so the callee writes straight into
            // them. C# accepts `ref` only on variables and fields, so `Lt_EventFamily` and
            // `Lt_Event` on the Kelet type must stay fields; turning them into properties would
            // stop this call from compiling.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_IntValues_Of_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event
            (
                bH_WiseRetKeletUnit_1_EventsAuxDetails.Lt_EventFamily,
                bH_WiseRetKeletUnit_1_EventsAuxDetails.Lt_Event,
                ref ref_bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet.Lt_EventFamily,
                ref ref_bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet.Lt_Event
            );
        }

        /// <summary>
        /// Reverse of the method above: turns the Kelet family and event values back into the plain
        /// event details.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Kelet_Into_T_BH_WiseRet_EventsAuxDetails
        (
            T_BH_WiseRet_EventsAuxDetails_Kelet bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet,
            T_BH_WiseRet_EventsAuxDetails ref_bH_WiseRetKeletUnit_1_EventsAuxDetails
        )
        {
            // The same `ref` rule applies here to the plain type's `Lt_EventFamily` and
            // `Lt_Event`, which must stay fields for this call to compile.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event
            (
                bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet.Lt_EventFamily,
                bH_WiseRetKeletUnit_1_EventsAuxDetails_Kelet.Lt_Event,
                ref ref_bH_WiseRetKeletUnit_1_EventsAuxDetails.Lt_EventFamily,
                ref ref_bH_WiseRetKeletUnit_1_EventsAuxDetails.Lt_Event
            );
        }
        #endregion

        #region "T_BH_WiseRet_WebWiseRet_Common..."
        /// <summary>
        /// Copies only the `Calculate` part from the Kelet object into the plain one. Any other
        /// members of the destination are left with whatever values they already held.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Common_Kelet_Into_T_BH_WiseRet_WebWiseRet_Common
        (
            T_BH_WiseRet_WebWiseRet_Common_Kelet bH_WiseRetKeletUnit_1_WebWiseRet_Common_Kelet,
            T_BH_WiseRet_WebWiseRet_Common ref_bH_WiseRetKeletUnit_1_WebWiseRet_Common
        )
        {
            // Delegates to the Calculate converter in `BH_WiseRetKeletUnit_1`, which fills the
            // destination's existing `Calculate` object rather than replacing it.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate
            (
                bH_WiseRetKeletUnit_1_WebWiseRet_Common_Kelet.Calculate,
                ref_bH_WiseRetKeletUnit_1_WebWiseRet_Common.Calculate
            );
        }

        /// <summary>
        /// Reverse of the method above. Again only `Calculate` is carried across, here from the
        /// plain object into the Kelet one.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Common_Into_T_BH_WiseRet_WebWiseRet_Common_Kelet
        (
            T_BH_WiseRet_WebWiseRet_Common bH_WiseRetKeletUnit_2_WebWiseRet_Common,
            T_BH_WiseRet_WebWiseRet_Common_Kelet ref_bH_WiseRetKeletUnit_2_WebWiseRet_Common_Kelet
        )
        {
            // Uses the matching converter in the Kelet direction, filling the Kelet object's
            // existing `Calculate` member in place.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet
            (
                bH_WiseRetKeletUnit_2_WebWiseRet_Common.Calculate,
                ref_bH_WiseRetKeletUnit_2_WebWiseRet_Common_Kelet.Calculate
            );
        }

        #endregion

        #region "T_BH_WiseRet_T161D_WiseRet_Common..."
        /// <summary>
        /// Fills the plain T161D common object from its Kelet form in two steps: first `Calculate`,
        /// then `Marketing`, each through its own converter in `BH_WiseRetKeletUnit_1`. Destination
        /// members outside these two are not written here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common
        (
            T_BH_WiseRet_T161D_WiseRet_Common_Kelet bH_WiseRetKeletUnit_1_T161D_WiseRet_Common_Kelet,
            T_BH_WiseRet_T161D_WiseRet_Common ref_bH_WiseRetKeletUnit_1_T161D_WiseRet_Common
        )
        {
            // *** *** ***
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate
            (
                bH_WiseRetKeletUnit_1_T161D_WiseRet_Common_Kelet.Calculate,
                ref_bH_WiseRetKeletUnit_1_T161D_WiseRet_Common.Calculate
            );

            // *** *** ***
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Marketing
            (
                bH_WiseRetKeletUnit_1_T161D_WiseRet_Common_Kelet.Marketing,
                ref_bH_WiseRetKeletUnit_1_T161D_WiseRet_Common.Marketing
            );
        }

        /// <summary>
        /// Reverse of the method above: copies `Calculate` and then `Marketing` from the plain
        /// T161D common object into the Kelet one, each through the matching converter in
        /// `BH_WiseRetKeletUnit_1`.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Into_T_BH_WiseRet_T161D_WiseRet_Common_Kelet
        (
            T_BH_WiseRet_T161D_WiseRet_Common bH_WiseRetKeletUnit_2_T161D_WiseRet_Common,
            T_BH_WiseRet_T161D_WiseRet_Common_Kelet ref_bH_WiseRetKeletUnit_2_T161D_WiseRet_Common_Kelet
        )
        {
            // *** *** ***
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet
            (
                bH_WiseRetKeletUnit_2_T161D_WiseRet_Common.Calculate,
                ref_bH_WiseRetKeletUnit_2_T161D_WiseRet_Common_Kelet.Calculate
            );

            // *** *** ***
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Into_T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet
            (
                bH_WiseRetKeletUnit_2_T161D_WiseRet_Common.Marketing,
                ref_bH_WiseRetKeletUnit_2_T161D_WiseRet_Common_Kelet.Marketing
            );
        }

        /// <summary>
        /// Fills the plain KizvaotAndHivunim object from its Kelet form. The order is: scalar
        /// values, the four flags, the `Data` list, then the two index lists. Every listed member
        /// of the destination is overwritten.
        /// </summary>
        public static void P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
        (
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim
        )
        {
            // The strings are assigned directly, so the source and destination end up holding the
            // same string instances.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.S_HelpString = bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.S_HelpString;
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.S_LeshonitName = bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.S_LeshonitName;

            // The calculated date value is carried across as is, with no conversion in either
            // direction.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate = bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Aux_NumDt_CalculatedGilZakautDate;
            
            // Each flag goes through `F_BH_Get_Tlt_BH_Bool`. The reverse method uses
            // `F_BH_Get_Int_AccordingTo_Tlt_BH_Bool`, so a round trip keeps a value only if those
            // two helpers map to each other.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Lt_Show = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Lt_Show);
            // `Lt_Existance` is converted the same way as `Lt_Show`.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Lt_Existance =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Lt_Existance);
            // `Aux_HasBeenInLeshonit` is converted with the same helper as the flags above.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Aux_HasBeenInLeshonit =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit);
            // The last of the four flags follows the same pattern.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate);

            // Clearing first means the destination ends with exactly the source's element count.
            // It also means each `AddOne` below creates the element at index `IndexOf_Data`, which
            // the next call reads straight back by that index. For example, a destination holding
            // 5 items and a source holding 3 end with 3 items, at indexes 0, 1 and 2.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Data.Clear();
            // The bound `Count - 1` combined with `<=` visits every index. For an empty source the
            // bound is -1, the loop does not run, and the destination stays empty after the clear.
            for (int IndexOf_Data = 0; IndexOf_Data <= (bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Data.Count - 1); IndexOf_Data++)
            {
                // A blank element is added before it is filled, because the per-item converter
                // writes into an existing destination object rather than returning one.
                ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Data.AddOne();
                // Copies source item `IndexOf_Data` into the element just added at the same
                // position, so the items keep their source order.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet_Into_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun
                (
                    bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Data[IndexOf_Data],
                    ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Data[IndexOf_Data]
                );
            }

            // The Kelet list `Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate` fills the plain
            // list whose name ends `PriorToOrAt_..._TheOldeest`. `CopyFrom` is called on the
            // destination's existing list object.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.CopyFrom
            (
                bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate
            );
            // The Kelet list `AtOrAfterCalculationDate` fills the plain list whose name ends
            // `After_..._TheOldeest`. The reverse method pairs these two lists the same way.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.CopyFrom
            (
                bH_WiseRetKeletUnit_1_KizvaotAndHivunim_Kelet.Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate
            );
        }
        #endregion

        #region "T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim..."
        /// <summary>
        /// Reverse of the method above: fills the Kelet KizvaotAndHivunim object from the plain
        /// one, using the same step order and the same pairing of the index lists.
        /// </summary>
        public static void P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
        (
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetKeletUnit_1_KizvaotAndHivunim,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet
        )
        {
            // The strings are assigned directly, and the date value is copied unchanged.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.S_HelpString = bH_WiseRetKeletUnit_1_KizvaotAndHivunim.S_HelpString;
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_1_KizvaotAndHivunim.S_LeshonitName;

            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Aux_NumDt_CalculatedGilZakautDate = bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate;

            // Each flag goes through `F_BH_Get_Int_AccordingTo_Tlt_BH_Bool`, the counterpart of
            // `F_BH_Get_Tlt_BH_Bool` used in the other direction.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Lt_Show);
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Lt_Existance =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Lt_Existance);
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Aux_HasBeenInLeshonit);
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate);

            // The clear leaves no stale Kelet items behind and lines up each new element with
            // `IndexOf_Data`.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Data.Clear();
            // An empty source gives a bound of -1, so the loop is skipped and the Kelet list stays
            // empty.
            for (int IndexOf_Data = 0; IndexOf_Data <= (bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Data.Count - 1); IndexOf_Data++)
            {
                // A blank element is appended, and the next call fills it in place.
                ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Data.AddOne();
                // Copies item `IndexOf_Data` into the Kelet element at the same position.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Into_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet
                (
                    bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Data[IndexOf_Data],
                    ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Data[IndexOf_Data]
                );
            }

            // The plain `PriorToOrAt_..._TheOldeest` list fills the Kelet `PriorToCalculationDate`
            // list.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Aux_IndexOfKizvaotThatStarts_PriorToCalculationDate.CopyFrom
            (
                bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest
            );
            // The plain `After_..._TheOldeest` list fills the Kelet `AtOrAfterCalculationDate`
            // list.
            ref_BH_CommonKeletPeletUnit_3_KizvaotAndHivunim_Kelet.Aux_IndexOfKizvaotThatStarts_AtOrAfterCalculationDate.CopyFrom
            (
                bH_WiseRetKeletUnit_1_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest
            );
        }
        #endregion

        #region "T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim..."
        /// <summary>
        /// Fills the plain ManakimPturim record for a single Maavid from its Kelet form. It copies
        /// the year total, converts two flags, and copies `TkufatAvoda` with `CopyFrom(false,
        /// ...)`, passing the same `false` flag as the reverse method. It then fills
        /// `MezahehMaavid` through `BH_CommonKeletUnit_1` and rebuilds the `Manakim` list.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Into_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid
        (
           T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet,
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid
        )
        {
            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.NumDb_TotalHalatInYears =
                bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.NumDb_TotalHalatInYears;
            // `Lt_IsRezefPizuiim` is converted with `F_BH_Get_Tlt_BH_Bool`. The reverse method
            // uses the Int helper for it.
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Lt_IsRezefPizuiim =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Lt_IsRezefPizuiim);
            // `Lt_IsManakAvtalaLeazmai` is converted the same way.
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Lt_IsManakAvtalaLeazmai =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Lt_IsManakAvtalaLeazmai);

            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.TkufatAvoda.CopyFrom(false, bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.TkufatAvoda);

            // *** *** ***
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
            (
                bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.MezahehMaavid, 
                ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.MezahehMaavid
            );

            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Manakim.Clear();
            // Because `Manakim` was cleared just before this loop, the destination ends with the
            // source's count. An empty source gives a bound of -1 and a loop that never runs.
            for (int IndexOf_Manakim = 0; IndexOf_Manakim <= (bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Manakim.Count - 1); IndexOf_Manakim++)
            {
                // The appended element sits at index `IndexOf_Manakim`, because the list was
                // cleared before the loop.
                ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Manakim.AddOne();
                // Fills each Manak element in place, in source order, using the per-item converter
                // in `BH_WiseRetKeletUnit_1`.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Into_OneManakPatur_AmountAndTashlumDate
                (
                    bH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Manakim[IndexOf_Manakim],
                    ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Manakim[IndexOf_Manakim]
                );
            }
        }

        /// <summary>
        /// Reverse of the method above: copies the plain single-Maavid record into its Kelet form,
        /// with the same field order and the same `CopyFrom(false, ...)` call for `TkufatAvoda`.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet
        (
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetKelet_2_ManakimPturim_SingleMaavid,
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet
        )
        {
            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.NumDb_TotalHalatInYears =
                bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.NumDb_TotalHalatInYears;
            // Each flag goes through `F_BH_Get_Int_AccordingTo_Tlt_BH_Bool`, the counterpart of
            // the helper used when reading from the Kelet form.
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Lt_IsRezefPizuiim =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Lt_IsRezefPizuiim);
            // `Lt_IsManakAvtalaLeazmai` is converted with the same helper as `Lt_IsRezefPizuiim`.
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Lt_IsManakAvtalaLeazmai =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Lt_IsManakAvtalaLeazmai);

            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.TkufatAvoda.CopyFrom(false, bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.TkufatAvoda);

            // *** *** ***
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
            (
                bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.MezahehMaavid, 
                ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.MezahehMaavid
            );

            // *** *** ***
            ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Manakim.Clear();
            // The Kelet `Manakim` list was cleared above, so it ends with exactly the source's
            // items. An empty source leaves it empty.
            for (int IndexOf_Manakim = 0; IndexOf_Manakim <= (bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Manakim.Count - 1); IndexOf_Manakim++)
            {
                // Appends the blank Kelet element that the next call fills.
                ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Manakim.AddOne();
                // Writes each plain Manak into the Kelet element at the same index, keeping the
                // source order.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Into_OneManakPatur_AmountAndTashlumDate_Kelet
                (
                    bH_WiseRetKelet_2_ManakimPturim_SingleMaavid.Manakim[IndexOf_Manakim],
                    ref_BH_WiseRetKelet_2_ManakimPturim_SingleMaavid_Kelet.Manakim[IndexOf_Manakim]
                );
            }
        }
        #endregion
    }
}
