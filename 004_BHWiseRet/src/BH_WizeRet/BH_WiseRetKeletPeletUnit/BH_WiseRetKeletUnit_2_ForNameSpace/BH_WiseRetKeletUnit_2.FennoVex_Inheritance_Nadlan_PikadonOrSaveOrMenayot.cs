/*
 * Copies investment records between their in-memory form and their _Kelet form, in both
 * directions, by writing field by field into a target object that the caller supplies. Each
 * FennoVex method follows the same order. It first copies the name, values and dates unchanged. It
 * then converts enumerations: to ints on the way into a _Kelet record and back to Tlt enums on the
 * way out. Next it hands the nested Usage block to the shared common mapper and the
 * MimushNehasimFinansiimFromMainProgram block to BH_WiseRetKeletUnit_1.
 * Usage.Lt_IsDedicatedToSomthingInTheFuture is rewritten only after the shared mapper returns. The
 * last method fills a GUI-level Kizva and Hivun item from its _Kelet form.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the _Kelet form of a OnePikadonOrSaveOrMenayot item from its in-memory form.
        /// Besides the name, current value and interest shared with the Inheritance and Nadlan
        /// items, this type carries a purchase value, a purchase date, a future yearly investment
        /// and a validation flag, so all of these are copied here too. The target must be an
        /// existing instance, because the method writes into its members and returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot
            , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet)
        {
            // Strings are immutable, so both records sharing the same string instance after this
            // assignment has no side effect if either is later given a new name.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.S_Name
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.S_Name;


            // The numeric values are copied with no conversion, rounding or range check. A zero or
            // negative purchase or current value therefore reaches the _Kelet record exactly as
            // given.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_PurchaseValue
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_PurchaseValue;
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_CurrentValue
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_CurrentValue;
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_Intetrest
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_Intetrest;
            // The purchase date is copied as is. Any check that it comes before the current date
            // has to happen elsewhere, because none is made here.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDt_PurchaseDate
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDt_PurchaseDate;

            // The yearly investment up to the retirement-age threshold named in the field is
            // stored unchanged, beside the other numeric values.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge
                = wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.NumDb_FutureAnualInvesmentUntilPrishaAge;

            // This is the only top-level field in this method that changes type. The
            // Tlt_BH_Bool-style flag becomes an int through the common Lt helper, because the
            // _Kelet side holds it as a number. Reading it back needs the matching Tlt conversion,
            // or the flag would not survive a round trip.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue);



            // All five Usage mappings in this class pass false, false and
            // Tlt_BH_MoneySpecificSource.NonSpecific. Every one of them uses the target's own
            // Usage member as the destination, so the shared mapper fills that object in place.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                (false,false
                ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NonSpecific
                ,wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Usage
                ,ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Usage);

            // This has to stay after the shared Usage call. It overwrites
            // Lt_IsDedicatedToSomthingInTheFuture with the FennoVex-specific conversion, and if
            // it moved above that call, whatever the shared mapper writes to this field would win
            // instead.
            ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.Usage.Lt_IsDedicatedToSomthingInTheFuture);


            // The nested MimushNehasimFinansiimFromMainProgram block goes in the same direction as
            // the rest of this method, from in-memory to _Kelet. Its own fields are mapped inside
            // the BH_WiseRetKeletUnit_1 helper, not in this file.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                (wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot.MimushNehasimFinansiimFromMainProgram
                , ref_wiseRetKeletUnit_2_OnePikadonOrSaveOrMenayot_Kelet.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Rebuilds an in-memory OneInheritance from its _Kelet form and is the inverse of the
        /// method that follows it. The two must copy the same set of fields. A field handled by
        /// only one of them would come back empty or stale after a save and reload.
        /// </summary>
        public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Into_T_BH_WiseRet_FennoVex_OneInheritance
       (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneInheritance_Kelet wiseRetKeletUnit_2_OneInheritance_Kelet
       , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneInheritance ref_wiseRetKeletUnit_2_OneInheritance)
        {
            // The inheritance name is restored first, with no trimming or check for empty.
            ref_wiseRetKeletUnit_2_OneInheritance.S_Name
                = wiseRetKeletUnit_2_OneInheritance_Kelet.S_Name;


            // An inheritance record has no purchase value, purchase date or future investment.
            // Only the current value, the interest and the NezilutDate are carried across.
            ref_wiseRetKeletUnit_2_OneInheritance.NumDb_CurrentValue
                = wiseRetKeletUnit_2_OneInheritance_Kelet.NumDb_CurrentValue;
            ref_wiseRetKeletUnit_2_OneInheritance.NumDb_Intetrest
                = wiseRetKeletUnit_2_OneInheritance_Kelet.NumDb_Intetrest;
            // NezilutDate is the only date this type holds, and it is copied without conversion.
            ref_wiseRetKeletUnit_2_OneInheritance.NumDt_NezilutDate
                = wiseRetKeletUnit_2_OneInheritance_Kelet.NumDt_NezilutDate;



            // Because data flows from _Kelet to in-memory here, this call uses the Kelet_Into_
            // variant of the shared Usage mapper. Its parameter types match this direction, with
            // the _Kelet Usage as source and the in-memory Usage as target.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                (false,false
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NonSpecific
                , wiseRetKeletUnit_2_OneInheritance_Kelet.Usage
                , ref_wiseRetKeletUnit_2_OneInheritance.Usage);


            // This runs after the Usage call on purpose, because it replaces the int held in
            // storage with the FennoVex enum. It pairs with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex on
            // the saving side.
            ref_wiseRetKeletUnit_2_OneInheritance.Usage.Lt_IsDedicatedToSomthingInTheFuture
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(wiseRetKeletUnit_2_OneInheritance_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // This is the reverse-direction helper for MimushNehasimFinansiimFromMainProgram,
            // reading from the _Kelet block and writing into the in-memory block.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
                (wiseRetKeletUnit_2_OneInheritance_Kelet.MimushNehasimFinansiimFromMainProgram
                , ref_wiseRetKeletUnit_2_OneInheritance.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Fills a _Kelet OneInheritance from its in-memory form and mirrors the method above step
        /// for step. The scalar copies come first, then the shared Usage mapping, then the FennoVex
        /// override, then the MimushNehasimFinansiimFromMainProgram block.
        /// </summary>
        public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneInheritance_Into_T_BH_WiseRet_FennoVex_OneInheritance_Kelet
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneInheritance wiseRetKeletUnit_2_OneInheritance
            , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneInheritance_Kelet ref_wiseRetKeletUnit_2_OneInheritance_Kelet)
        {
            // The same name, value, interest and NezilutDate fields are copied as in the loading
            // method, so a save followed by a load keeps them unchanged.
            ref_wiseRetKeletUnit_2_OneInheritance_Kelet.S_Name
                = wiseRetKeletUnit_2_OneInheritance.S_Name;


            ref_wiseRetKeletUnit_2_OneInheritance_Kelet.NumDb_CurrentValue
                = wiseRetKeletUnit_2_OneInheritance.NumDb_CurrentValue;
            ref_wiseRetKeletUnit_2_OneInheritance_Kelet.NumDb_Intetrest
                = wiseRetKeletUnit_2_OneInheritance.NumDb_Intetrest;

            ref_wiseRetKeletUnit_2_OneInheritance_Kelet.NumDt_NezilutDate
                = wiseRetKeletUnit_2_OneInheritance.NumDt_NezilutDate;


            // The Into_..._Kelet variant is chosen here because this method writes toward the
            // _Kelet record, the opposite direction from the previous method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                (false,false
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NonSpecific
                , wiseRetKeletUnit_2_OneInheritance.Usage
                , ref_wiseRetKeletUnit_2_OneInheritance_Kelet.Usage);

            // This overrides the field after the shared Usage mapping with the FennoVex-specific
            // int conversion, so the order of the two steps matters.
            ref_wiseRetKeletUnit_2_OneInheritance_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(wiseRetKeletUnit_2_OneInheritance.Usage.Lt_IsDedicatedToSomthingInTheFuture);




            // The MimushNehasimFinansiimFromMainProgram block is saved with the
            // in-memory-to-_Kelet helper, matching the direction of the whole method.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                (wiseRetKeletUnit_2_OneInheritance.MimushNehasimFinansiimFromMainProgram
                , ref_wiseRetKeletUnit_2_OneInheritance_Kelet.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Rebuilds an in-memory OneNadlan from its _Kelet form. Alongside the shared name, current
        /// value and interest, a Nadlan record carries a monthly rent and a StatusShimush value,
        /// which needs an enum conversion.
        /// </summary>
        public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_OneNadlan
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneNadlan_Kelet wiseRetKeletUnit_2_OneNadlan_Kelet
            , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneNadlan ref_wiseRetKeletUnit_2_OneNadlan)
        {
            // The name is copied first, like in the other FennoVex mappers, so records of every
            // type restore their name the same way.
            ref_wiseRetKeletUnit_2_OneNadlan.S_Name
                = wiseRetKeletUnit_2_OneNadlan_Kelet.S_Name;


            ref_wiseRetKeletUnit_2_OneNadlan.NumDb_CurrentValue
                = wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_CurrentValue;
            ref_wiseRetKeletUnit_2_OneNadlan.NumDb_Intetrest
                = wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_Intetrest;
            // The monthly rent is copied unchanged. Nothing here scales it to a yearly figure or
            // checks that it is non-negative.
            ref_wiseRetKeletUnit_2_OneNadlan.NumDb_MonthlyRent
                = wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_MonthlyRent;




            // StatusShimush is the only top-level Nadlan field stored as an int.
            // F_BH_Get_Tlt_BH_StatusShimush turns it back into its Tlt enum here. This is the
            // inverse of F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush, which the saving method
            // below uses.
            ref_wiseRetKeletUnit_2_OneNadlan.Lt_StatusShimush
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StatusShimush(wiseRetKeletUnit_2_OneNadlan_Kelet.Lt_StatusShimush);





            // This uses the same false, false, NonSpecific arguments as the other Usage mappings,
            // in the _Kelet-to-in-memory direction.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage
                (false, false
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NonSpecific
                , wiseRetKeletUnit_2_OneNadlan_Kelet.Usage
                , ref_wiseRetKeletUnit_2_OneNadlan.Usage);


            // This has to follow the Usage call above, because it replaces the field with the
            // FennoVex-specific enum conversion of the stored int.
            ref_wiseRetKeletUnit_2_OneNadlan.Usage.Lt_IsDedicatedToSomthingInTheFuture
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(wiseRetKeletUnit_2_OneNadlan_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture);




            // The MimushNehasimFinansiimFromMainProgram block is loaded last, after the Usage
            // block and its FennoVex override are complete.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Kelet_Into_Aux_MimushNehasimFinansiimFromMainProgram
                (wiseRetKeletUnit_2_OneNadlan_Kelet.MimushNehasimFinansiimFromMainProgram
                , ref_wiseRetKeletUnit_2_OneNadlan.MimushNehasimFinansiimFromMainProgram);

        }

        /// <summary>
        /// Fills a _Kelet OneNadlan from its in-memory form and is the inverse of the method above.
        /// Each enum it turns into an int here must be turned back by that method, or a round trip
        /// would change the value.
        /// </summary>
        public static void P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneNadlan_Into_T_BH_WiseRet_FennoVex_OneNadlan_Kelet
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneNadlan wiseRetKeletUnit_2_OneNadlan
            , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneNadlan_Kelet ref_wiseRetKeletUnit_2_OneNadlan_Kelet)
        {
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.S_Name
                = wiseRetKeletUnit_2_OneNadlan.S_Name;


            // The current value, interest and monthly rent are written in the same order as they
            // are read on loading, with no conversion.
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_CurrentValue
                = wiseRetKeletUnit_2_OneNadlan.NumDb_CurrentValue;
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_Intetrest
                = wiseRetKeletUnit_2_OneNadlan.NumDb_Intetrest;
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.NumDb_MonthlyRent
                = wiseRetKeletUnit_2_OneNadlan.NumDb_MonthlyRent;

            // Saves StatusShimush as an int so that the _Kelet record holds a number rather than
            // the Tlt enum.
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.Lt_StatusShimush
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush(wiseRetKeletUnit_2_OneNadlan.Lt_StatusShimush);



            // The shared mapper fills the target's Usage member first. Only after that does the
            // next statement replace Lt_IsDedicatedToSomthingInTheFuture.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet
                (false,false
                , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.NonSpecific
                , wiseRetKeletUnit_2_OneNadlan.Usage
                , ref_wiseRetKeletUnit_2_OneNadlan_Kelet.Usage);

            // This comes after the shared Usage mapping so that the FennoVex-specific int
            // conversion is the value that ends up stored.
            ref_wiseRetKeletUnit_2_OneNadlan_Kelet.Usage.Lt_IsDedicatedToSomthingInTheFuture
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex(wiseRetKeletUnit_2_OneNadlan.Usage.Lt_IsDedicatedToSomthingInTheFuture);



            // The MimushNehasimFinansiimFromMainProgram block is saved through
            // BH_WiseRetKeletUnit_1, like in the other saving methods.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutAux_MimushNehasimFinansiimFromMainProgram_Into_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
                (wiseRetKeletUnit_2_OneNadlan.MimushNehasimFinansiimFromMainProgram
                , ref_wiseRetKeletUnit_2_OneNadlan_Kelet.MimushNehasimFinansiimFromMainProgram);
        }

        /// <summary>
        /// Fills a GUI-level Kizva and Hivun item from its _Kelet form. Unlike the FennoVex mappers
        /// it has no Usage block. It copies its amounts, percentages, date and string, converts two
        /// enum fields, and then passes its Auxiliary block to BH_WiseRetKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet_Into_One_SimpleGuiLevelKizvaAndHivun_SingleItem
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet
            , BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem)
        {
            // The amount and start date are copied as stored, with no recalculation.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaMegulemetAmount;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDt_StartKizvaDate;
            // The percentage and coefficient pairs are copied as is, one pair for the required
            // period and one for up to five years. No amount is recomputed from them here.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_AccordingToRequiredTkufatHivun
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            // Fields ending in _ReadOnly are restored from the _Kelet record rather than derived.
            // Their values are therefore only as current as they were when the record was saved.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_UpTo5Years
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_MekademHivun_UpTo5Years;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_UpTo5Years_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_UpTo5Years_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_Kadin_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_Kadin_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_SheloKadin_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_SheloKadin_ReadOnly;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaShotefetAmount_ReadOnly;
            // The string is restored as stored, with no formatting or check for empty.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.S_ZakautLeptor_ReadOnly
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.S_ZakautLeptor_ReadOnly;
            // The relative profit share and the nominal premia are restored unchanged. Nothing
            // here checks that shares across items add up to any total.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_RelativeProfitShareInProgram
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_RelativeProfitShareInProgram;
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_NominalPremiaThatCreateAmountHivun
                = wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_NominalPremiaThatCreateAmountHivun;
            // Lt_Show is held as an int in the _Kelet record and becomes a Tlt_BH_Bool through the
            // common Lt helper.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Lt_Show
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Lt_Show);

            // This conversion uses the WiseRet Lt helper instead of the common one used for
            // Lt_Show, because its enum type comes from the WiseRet side.
            ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Aux_WhichKindOfProgramInTermsOfKizvaProgram
                = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
                (wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Aux_WhichKindOfProgramInTermsOfKizvaProgram);



            // The Auxiliary block is mapped last by BH_WiseRetKeletUnit_1, from the _Kelet
            // Auxiliary into the target's Auxiliary member.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet_Into_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary
                (wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Auxiliary
                , ref_wiseRetKeletUnit_2_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary);
        }
    }
}
