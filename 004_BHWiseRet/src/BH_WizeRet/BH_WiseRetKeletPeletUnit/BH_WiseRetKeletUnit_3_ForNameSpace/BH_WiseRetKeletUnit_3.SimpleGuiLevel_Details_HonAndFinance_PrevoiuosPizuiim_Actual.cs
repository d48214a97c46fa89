/*
 * Copies data in both directions between pairs of parallel types: a screen form that holds
 * Tlt_BH_Bool flags, and a Kelet form whose Lt_IsActive holds what
 * F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns. Most methods share one shape. Each resets the
 * target, converts Lt_IsActive with the matching converter, then walks the source Data list,
 * appending one target element per source element and handing each pair to a per-item copier in
 * BH_WiseRetKeletUnit_2. Flags such as IsFennoVex and IsCurrentPizuiim are not read here; they are
 * only passed down to those per-item copiers. The last method builds a
 * DetailsForExecuteAutoCalculations from its Kelet form part by part, combining CopyFrom on whole
 * sub-objects with helpers from BH_WiseRetKeletUnit_1, BH_WiseRetKeletUnit_2 and
 * BH_CommonKeletUnit_1.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Fills the Kelet form of the KerenHishtalmutEvent details from its screen form. The
        /// target is reset, its Lt_IsActive is converted from the screen Tlt_BH_Bool, and each
        /// source item is copied into a newly appended target item. A source with an empty Data
        /// list yields a reset target with only Lt_IsActive set.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet(
                T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details,
                T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet)
        {
            // Reset comes before any write so that the later writes are not undone. The loop
            // indexes the target's Data by the source index c, which lines up only if Data holds
            // no items once Reset returns.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Reset();            
            // The reverse methods below undo this step with F_BH_Get_Tlt_BH_Bool.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Lt_IsActive);
            
            // The bound c <= Count - 1 visits indices 0 through Count - 1. With three source items
            // c runs 0, 1, 2. With none the bound is -1 and the body never runs.
            for (int c = 0; 
                     c <= bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Data.Count - 1; 
                     c++)
            {
                // The element is appended first because the call below receives Data[c] as its
                // target, so that element must already exist.
                ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Data.AddOne();

                // The field-by-field copying of one item is done by BH_WiseRetKeletUnit_2; this
                // method only keeps the two lists the same length and in the same order.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelKerenHishtalmut_Into_One_SimpleGuiLevelKerenHishtalmut_Kelet(
                            bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Data[c],
                            ref_BH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet.Data[c]);
            } //for (int c = 0; c <= bH_WiseRetKelet_3_SimpleGuiLevel_KerenHishtalmutEvent_Details.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet(

        /// <summary>
        /// Copies one-time severance withdrawals from the transfer form back into the screen form.
        /// This direction takes no IsFennoVex flag.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(
                    T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet,
                    T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim)
        {
            // Resetting first means the appended screen items are the ones indexed by c in the
            // loop.
            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Reset();
            // Converts the Kelet flag back into a Tlt_BH_Bool, the inverse of the conversion in
            // the method that follows.
            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_IsActive);
            
            // An empty Kelet list leaves the reset screen form with only its flag set.
            for (int c = 0; 
                     c <= wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Data.Count - 1; 
                     c++)
            {
                // Appending before the copy gives the per-item call an existing Data[c] to write
                // into.
                ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data.AddOne();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(
                            wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Data[c],
                            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data[c]);
            } //for (int c = 0; c <= wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(

        /// <summary>
        /// Copies one-time severance withdrawals into the transfer form. Unlike the reverse above,
        /// this direction needs the IsFennoVex flag, which it forwards to each item.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet(
                    Tlt_BH_Bool bH_WiseRetKeletUnit_3_IsFennoVex,
                    T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim,
                    T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet)
        {
            // The target is reset before its flag and items are written, keeping target indices
            // aligned with the source list.
            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Reset();
            // Screen to Kelet, so the flag goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive);

            // For two screen items c takes 0 and 1, and the target ends with two Kelet items.
            for (int c = 0;
                     c <= wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1;
                     c++)
            {
                // One Kelet item is appended per screen item before the copier fills it.
                ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Data.AddOne();

                // The same IsFennoVex value goes to every item. This method passes it through
                // and never reads it.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet(
                            bH_WiseRetKeletUnit_3_IsFennoVex,
                            wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data[c],
                            ref_wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet.Data[c]);
            } //for (int c = 0; c <= wiseRetKeletUnit_3_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet(

        /// <summary>
        /// Fills the screen form of the previous Pizuiim outside RezefKizva from its Kelet form.
        /// The bool IsCurrentPizuiim selects nothing here. It is forwarded unchanged to the
        /// per-item copier in BH_WiseRetKeletUnit_2, which gets the same value for all items in one
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual(
                    bool bH_WiseRetKeletUnit_3_IsCurrentPizuiim,
                    T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet,
                    T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual)
        {
            // Reset runs before any write; resetting afterwards would throw away the copied flag
            // and items.
            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Reset();
            // Kelet to screen, so the flag is turned back into a Tlt_BH_Bool with
            // F_BH_Get_Tlt_BH_Bool.
            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Lt_IsActive);

            // Example: a Kelet list of two programs gives two screen items at indices 0 and 1,
            // each filled from the Kelet item at the same index.
            for (int c = 0;
                     c <= wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Data.Count - 1;
                     c++)
            {
                // Appended before the copier runs, so Data[c] exists when it is passed as the
                // target.
                ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Data.AddOne();

                // This method makes no per-item choice of its own; IsCurrentPizuiim is passed
                // ahead of the source and target items.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva(
                            bH_WiseRetKeletUnit_3_IsCurrentPizuiim,
                            wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Data[c],
                            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Data[c]);
            } //for (int c = 0; c <= wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual(

        /// <summary>
        /// Counterpart of the method above, going from the screen form into the Kelet form. It
        /// converts Lt_IsActive with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool and forwards
        /// IsCurrentPizuiim to the BH_WiseRetKeletUnit_2 copier that writes Kelet items.
        /// </summary>
        public static void aP_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet(
                    bool bH_WiseRetKeletUnit_3_IsCurrentPizuiim,
                    T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual,
                    T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet)
        {
            // Reset first, so the loop's appended items line up with the source indices.
            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Reset();

            // Screen flag into its Kelet value, the inverse of the step in the previous method.
            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Lt_IsActive);

            // The loop is skipped for an empty screen list, leaving a reset Kelet form with only
            // its flag.
            for (int c = 0;
                     c <= wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Data.Count - 1;
                     c++)
            {
                // The target item must exist before the per-item copier receives Data[c].
                ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Data.AddOne();

                // The same IsCurrentPizuiim value goes to each item of this list, as in the
                // reverse direction.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                            bH_WiseRetKeletUnit_3_IsCurrentPizuiim,
                            wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Data[c],
                            ref_wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet.Data[c]);
            } //for (int c = 0; c <= wiseRetKeletUnit_3_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual.Data.Count - 1; c++)            
        } //public static void aP_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet(

        /// <summary>
        /// Copies the Kelet form of the PizuiimPturimOverTikra details into the screen form. It
        /// resets the target, converts the flag back with F_BH_Get_Tlt_BH_Bool, and appends one
        /// screen item per Kelet item, filled by BH_WiseRetKeletUnit_2. Neither direction of this
        /// pair passes an extra flag to its per-item copier.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details(
            T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet,
                T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details)
        {
            // Must run before the flag and items are written, so those writes are not cleared
            // again.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Reset();

            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Lt_IsActive);

            // Example: three Kelet items give c = 0, 1, 2 and three screen items; zero items leave
            // the loop unentered.
            for (int c = 0;
                     c <= bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Data.Count - 1;
                     c++)
            {
                ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Data.AddOne();

                // Source and target are the two elements at the same index c.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Into_One_SimpleGuiLevelPizuiimPturimOverTikra(
                            bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Data[c],
                            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Data[c]);
            } //for (int c = 0; c <= bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details(

        /// <summary>
        /// Counterpart of the method above, from screen form to Kelet form. Lt_IsActive is
        /// converted with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool and each item goes through the
        /// BH_WiseRetKeletUnit_2 copier for this direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet(
                T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details, 
                T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet)
        {
            // Reset before anything else, as in the other list copiers here.
            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Reset();

            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Lt_IsActive);

            // With an empty screen list the bound is -1 and no Kelet items are appended.
            for (int c = 0;
                     c <= bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Data.Count - 1;
                     c++)
            {
                ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Data.AddOne();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_One_SimpleGuiLevelPizuiimPturimOverTikra_Into_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet(
                            bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Data[c],
                            ref_BH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet.Data[c]);
            } //for (int c = 0; c <= bH_WiseRetKelet_3_SimpleGuiLevel_PizuiimPturimOverTikra_Details.Data.Count - 1; c++)            
        } //public static void P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet(

        /// <summary>
        /// Rebuilds a DetailsForExecuteAutoCalculations from its Kelet form part by part. Unlike
        /// the methods above, it neither resets the whole target nor sets an Lt_IsActive. Instead
        /// it overwrites each listed part with CopyFrom, with a dedicated helper, or, for the
        /// ZviraPensionit and FutureIncome lists, with Clear followed by one appended and filled
        /// element per source element.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations(
                T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet bH_WiseRetKeletUnit_3_Details_Kelet,
                T_BH_WiseRet_DetailsForExecuteAutoCalculations ref_BH_bH_WiseRetKeletUnit_3_Details)
        {
            // CalculationAvailabilty is taken over in one CopyFrom call, without a per-field
            // helper.
            ref_BH_bH_WiseRetKeletUnit_3_Details.CalculationAvailabilty.CopyFrom(bH_WiseRetKeletUnit_3_Details_Kelet.CalculationAvailabilty);

            // MainDetails is handed to a copier in BH_WiseRetKeletUnit_1 rather than copied with
            // CopyFrom.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_MainDetailsForExecuteAutoCalculations(
                bH_WiseRetKeletUnit_3_Details_Kelet.MainDetails,
                ref_BH_bH_WiseRetKeletUnit_3_Details.MainDetails);

            // Clear runs before the loop so that ZviraPensionit[c] below is the element just
            // appended. Without it, old entries would stay at the front and be written over, while
            // the new appended entries stayed unfilled.
            ref_BH_bH_WiseRetKeletUnit_3_Details.ZviraPensionit.Clear();

            // For three Kelet entries c runs 0, 1, 2 and the target ends with three entries; an
            // empty source leaves the cleared list empty.
            for (int c = 0;
                     c <= bH_WiseRetKeletUnit_3_Details_Kelet.ZviraPensionit.Count - 1;
                     c++)
            {
                ref_BH_bH_WiseRetKeletUnit_3_Details.ZviraPensionit.AddOne();

                // Each pension entry is copied by BH_WiseRetKeletUnit_1, at the same index in both
                // lists.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations(
                    bH_WiseRetKeletUnit_3_Details_Kelet.ZviraPensionit[c],
                    ref_BH_bH_WiseRetKeletUnit_3_Details.ZviraPensionit[c]);
            }

            // TkufatAvodaAndRelated is copied by BH_WiseRetKeletUnit_2, unlike MainDetails and the
            // list entries, which use BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations(
                bH_WiseRetKeletUnit_3_Details_Kelet.TkufatAvodaAndRelated,
                ref_BH_bH_WiseRetKeletUnit_3_Details.TkufatAvodaAndRelated);

            // CurrentYearIncome is a single sub-object taken over whole with CopyFrom.
            ref_BH_bH_WiseRetKeletUnit_3_Details.CurrentYearIncome.CopyFrom(bH_WiseRetKeletUnit_3_Details_Kelet.CurrentYearIncome);

            // FutureIncome is rebuilt the same way as ZviraPensionit, so clearing first keeps
            // index c on the element just appended.
            ref_BH_bH_WiseRetKeletUnit_3_Details.FutureIncome.Clear();

            for (int c = 0;
                     c <= bH_WiseRetKeletUnit_3_Details_Kelet.FutureIncome.Count - 1;
                     c++)
            {
                ref_BH_bH_WiseRetKeletUnit_3_Details.FutureIncome.AddOne();

                // Each future income entry goes through BH_WiseRetKeletUnit_1, with source and
                // target at index c.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations(
                    bH_WiseRetKeletUnit_3_Details_Kelet.FutureIncome[c],
                    ref_BH_bH_WiseRetKeletUnit_3_Details.FutureIncome[c]);
            }

            // PrishaDef uses the shared BH_CommonKeletUnit_1 helper rather than one of the WiseRet
            // units.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Kelet_Into_T_BH_PrishaDef(
                bH_WiseRetKeletUnit_3_Details_Kelet.PrishaDef,
                ref_BH_bH_WiseRetKeletUnit_3_Details.PrishaDef);

            // Like CalculationAvailabilty and CurrentYearIncome, the last three parts are taken
            // over with CopyFrom from the matching Kelet part rather than through a KeletUnit
            // helper.
            ref_BH_bH_WiseRetKeletUnit_3_Details.Kizvaot_ThatValueComesFromKelet.CopyFrom(bH_WiseRetKeletUnit_3_Details_Kelet.Kizvaot_ThatValueComesFromKelet);
            ref_BH_bH_WiseRetKeletUnit_3_Details.Rent_OtherThenFixTax.CopyFrom(bH_WiseRetKeletUnit_3_Details_Kelet.Rent_OtherThenFixTax);
            ref_BH_bH_WiseRetKeletUnit_3_Details.HonAndFinance.CopyFrom(bH_WiseRetKeletUnit_3_Details_Kelet.HonAndFinance);
        } //public static void P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations(

    } //public static class BH_WiseRetKeletUnit_3
} //namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
