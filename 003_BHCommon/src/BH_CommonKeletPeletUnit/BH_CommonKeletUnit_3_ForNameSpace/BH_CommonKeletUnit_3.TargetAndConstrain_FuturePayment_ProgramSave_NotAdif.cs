/*
 * Converts the planning blocks for TargetAndConstrain, FuturePayment, Seif14, DmeiNihul_Zvira,
 * ProgramSave_NotAdif, HistoriaTaasukatit, OneYearProgramDataForCalculatingKizvaMukeret and
 * OneProgramMekadmeiHamaratHonLekizvaAndHivun. Most work is handed to the per-block converters in
 * BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2, one nested block after another. Context values
 * such as the FuturePayment type, the Family value and the IsProgramTkufatHafrasha flag are not
 * stored on the target; they are only forwarded to the nested converter that needs them.
 * TargetAndConstrain is converted only toward _Kelet, and Seif14 and DmeiNihul_Zvira only from
 * _Kelet. DmeiNihul_Zvira copies just NumDb_StartValue. None of these methods reads or writes a
 * class field, so each call depends only on its own arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    /// <summary>
    /// Static helpers that copy each planning structure between its working form and its _Kelet
    /// form. Every method reads from its first object argument and writes into the ref_-named
    /// argument. The target must already exist, because only its fields and lists are filled in,
    /// and any field a method does not assign keeps its earlier value. Flags are converted between
    /// Tlt_BH_Bool and their integer or _Kelet form, and lists are filled by appending one entry
    /// for each source item. Nested blocks are handed to BH_CommonKeletUnit_1 and
    /// BH_CommonKeletUnit_2, and some blocks are copied with CopyFrom instead. The
    /// Put_X_Into_X_Kelet and Put_X_Kelet_Into_X pairs should stay symmetric, so that a round trip
    /// copies the same set of fields in both directions. The HistoriaTaasukatit method and the
    /// MekadmeiHamaratHonLekizvaAndHivun method convert only from the _Kelet form. Their loops also
    /// clear the target list before filling it, like the FuturePayment loops.
    /// </summary>
    public static partial class BH_CommonKeletUnit_3
    {
        //==========================================================================
        #region Public Methodes

        //-------------------------------------------------------
        /// <summary>
        /// put TargetAndConstrain into TargetAndConstrain_Kelet
        /// </summary>
        public static void P_BH_Put_TargetAndConstrain_Into_TargetAndConstrain_Kelet
        (
            T_BH_TargetAndConstrain bH_CommonKeletPeletUnit_3_TargetAndConstrain
            , T_BH_TargetAndConstrain_Kelet ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet
        )
        {
            //--------------------------------------------------------------------
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet
                    .Lt_Target = BH_CommonUnits_General_0_Lt
                                    .F_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic(

                                            bH_CommonKeletPeletUnit_3_TargetAndConstrain.Lt_Target

                                                                                      );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_Constrain_Into_Constrain_Kelet(

                            bH_CommonKeletPeletUnit_3_TargetAndConstrain.Constrain
                            , ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.Constrain

                                                            );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet(

                            bH_CommonKeletPeletUnit_3_TargetAndConstrain.RezervaDemmand
                            , ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.RezervaDemmand

                                                                                               );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet(

                            bH_CommonKeletPeletUnit_3_TargetAndConstrain.InheritanceDemmand
                            , ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.InheritanceDemmand

                                                                                               );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(

                          Tlt_BH_FuturePaymentType.Lt_Tazrim
                            , bH_CommonKeletPeletUnit_3_TargetAndConstrain.SpecificPurpose
                            , ref_bH_CommonKeletPeletUnit_3_TargetAndConstrain_Kelet.SpecificPurpose
                                                       );
            //--------------------------------------------------------------------
            //--------------------------------------------------------------------
        }

        //------------------------------------------------
        /// <summary>
        /// put FuturePayment_Kelet into FuturePayment
        /// </summary>
        public static void P_BH_Put_FuturePayment_Kelet_Into_FuturePayment
        (
            Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_3_FuturePaymentType
            
            ,T_BH_FuturePayment_Kelet bH_CommonKeletPeletUnit_3_FuturePayment_Kelet
            ,T_BH_FuturePayment ref_bH_CommonKeletPeletUnit_3_FuturePayment
        )
        {
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_FuturePayment
                    .Lt_IsActive = BH_CommonUnits_General_0_Lt
                                        .F_BH_Get_Tlt_BH_Bool(

                                                bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Lt_IsActive

                                                              );

            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_FuturePayment.Data.Clear();
            // The bound i <= Count - 1 visits every source index. A _Kelet list of 3 entries gives
            // i = 0, 1, 2. An empty list gives Count - 1 = -1, so the loop never runs and the
            // target Data stays empty after the Clear above. Without that Clear, entries from an
            // earlier call would stay at the front, and Data[i] would reach those old entries
            // instead of the ones appended here. The list is converted whatever Lt_IsActive holds,
            // which differs from the HistoriaTaasukatit method, where the flag decides whether the
            // list is touched at all.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Data.Count - 1; i++)
            {
                // The target entry has to exist before Data[i] is read in the call below. After
                // the Clear, pass i starts with exactly i entries from the earlier passes, so the
                // entry appended now lands at index i. Reading Data[i] before this line would go
                // past the end of the list.
                ref_bH_CommonKeletPeletUnit_3_FuturePayment.Data.AddOne();
                // Each entry is converted by the per-item helper in BH_CommonKeletUnit_2. Every
                // index receives the same FuturePaymentType value that the caller passed in. The
                // type is not read from the _Kelet data and is not written onto the FuturePayment,
                // so it comes only from the caller. Swapping the Data[i] arguments would turn this
                // into a write into the _Kelet side.
                BH_CommonKeletUnit_2
                    .P_BH_Put_OneFuturePayment_Kelet_Into_OneFuturePayment(

                            bH_CommonKeletPeletUnit_3_FuturePaymentType

                            , bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Data[i]//___________________________________Get
                            , ref_bH_CommonKeletPeletUnit_3_FuturePayment.Data[i]      //________________________Put

                                                          );
            }
            //--------------------------------------------------------------------

        }
        //--
        /// <summary>
        /// put FuturePayment into FuturePayment_Kelet
        /// </summary>
        public static void P_BH_Put_FuturePayment_Into_FuturePayment_Kelet
        (



              Tlt_BH_FuturePaymentType bH_CommonKeletPeletUnit_3_FuturePaymentType

            , T_BH_FuturePayment bH_CommonKeletPeletUnit_3_FuturePayment
            , T_BH_FuturePayment_Kelet ref_bH_CommonKeletPeletUnit_3_FuturePayment_Kelet

        )
        {
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_FuturePayment_Kelet
                    .Lt_IsActive = BH_CommonUnits_General_0_Lt
                                        .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(

                                                bH_CommonKeletPeletUnit_3_FuturePayment.Lt_IsActive

                                                                             );
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Data.Clear();
            // This loop mirrors the one in P_BH_Put_FuturePayment_Kelet_Into_FuturePayment, so
            // both directions leave the two lists with the same length. Source Count 2 gives
            // passes 0 and 1 and two _Kelet entries, and an empty source leaves the _Kelet Data
            // empty. The flag above is stored as the integer from
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, but the list is written whether that flag is
            // true or false.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_FuturePayment.Data.Count - 1; i++)
            {
                // The _Kelet list is cleared and grows by one entry per pass, so the entry added
                // here is the one at index i that the helper below fills. Without this line,
                // Data[i] on the _Kelet side would point past the end of the list.
                ref_bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Data.AddOne();
                // This calls the reverse of the per-item helper used in the Kelet-to-working
                // method. It gets the same FuturePaymentType argument the caller passed in, so
                // every entry of the list is written with that one type.
                BH_CommonKeletUnit_2
                    .P_BH_Put_OneFuturePayment_Into_OneFuturePayment_Kelet(

                              bH_CommonKeletPeletUnit_3_FuturePaymentType
                            , bH_CommonKeletPeletUnit_3_FuturePayment.Data[i]//________________________________got
                            , ref_bH_CommonKeletPeletUnit_3_FuturePayment_Kelet.Data[i]  //________________________put

                                                        );
            }

            //--------------------------------------------------------------------
        }
        //---------------------------------- 

        //-------------------------------------
        /// <summary>
        /// P_BH_Put_Seif14_Kelet_Seif14
        /// </summary>
        public static void P_BH_Put_Seif14_Kelet_Seif14
        (
                     bool bH_CommonKeletPeletUnit_3_IsProgramTkufatHafrasha

                    , T_BH_Seif14_Kelet bH_CommonKeletPeletUnit_3_Seif14_Kelet
                    , T_BH_Seif14 ref_BH_CommonKeletPeletUnit_3_Seif14
        )
        {

            //--------------------------------------------------------------------
            ref_BH_CommonKeletPeletUnit_3_Seif14
                    .LT_IsS_14 = BH_CommonUnits_General_0_Lt
                                        .F_BH_Get_Tlt_BH_Bool(

                                                bH_CommonKeletPeletUnit_3_Seif14_Kelet.LT_IsS_14

                                                 );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                        .P_BH_Put_DateOption_Kelet_Into_DateOption_Seif14(

                                  bH_CommonKeletPeletUnit_3_IsProgramTkufatHafrasha

                                , bH_CommonKeletPeletUnit_3_Seif14_Kelet.DateOption
                                , ref_BH_CommonKeletPeletUnit_3_Seif14.DateOption

            );

            //--------------------------------------------------------------------

        }



        //----------------------------------------
        /// <summary>
        /// put DmeiNihul_Zvira_Kelet into DmeiNihul_Zvira
        /// </summary>
        public static void P_BH_Put_DmeiNihul_Zvira_Kelet_Into_DmeiNihul_Zvira
        (
                                T_BH_DmeiNihul_Zvira_Kelet bH_CommonKeletPeletUnit_3_DmeiNihul_Zvira_Kelet
                                , T_BH_DmeiNihul_Zvira ref_bH_CommonKeletPeletUnit_3_DmeiNihul_Zvira
        )
        {

            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_DmeiNihul_Zvira
                            .NumDb_StartValue = bH_CommonKeletPeletUnit_3_DmeiNihul_Zvira_Kelet.NumDb_StartValue;
            //--------------------------------------------------------------------

        }

        //----------------------------------------
        /// <summary>
        /// P_BH_Put_ProgramSave_NotAdif_Kelet into ProgramSave_NotAdif
        /// </summary>
        public static void P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif
        (
                    TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_3_Family

                     , T_BH_ProgramSave_NotAdif_Kelet bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet
                     , T_BH_ProgramSave_NotAdif ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif
        )
        {


            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_ProgramSave_GeneralDef_Kelet_Into_ProgramSave_GeneralDef(

                              bH_CommonKeletPeletUnit_3_Family


                            , bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet.GeneralDef
                            , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif.GeneralDef

                                                       );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif(

                            bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet.Tagmulim
                            , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif.Tagmulim

                                                      );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_TotalAmountInProgramSave_Kelet_Into_TotalAmountInProgramSave(

                            bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet.TotalAmounts
                            , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif.TotalAmounts

                                                      );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                   .P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(

                           bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet.SimpleGuiLevel_SaveAmounts
                           , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif.SimpleGuiLevel_SaveAmounts

                                                     );
            //--------------------------------------------------------------------
            ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif
                    .SimpleGuiLevel_FuturePrishaDetails
                        .CopyFrom(

                                        bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif_Kelet.SimpleGuiLevel_FuturePrishaDetails

                                 );
            //--------------------------------------------------------------------
        }


        //-------------------------------
        /// <summary>
        /// PutProgramSave_NotAdif_Into_ProgramSave_NotAdif_Kelet
        /// </summary>
        public static void P_BH_Put_ProgramSave_NotAdif_Into_ProgramSave_NotAdif_Kelet
        (
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_3_Family


            , T_BH_ProgramSave_NotAdif bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif //_____IN
            , T_BH_ProgramSave_NotAdif_Kelet ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet //______ O U T

        )
        {

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_ProgramSave_GeneralDef_Into_ProgramSave_GeneralDef_Kelet(

                            bH_CommonKeletPeletUnit_3_Family
                            , bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif.GeneralDef
                            , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet.GeneralDef

                                                       );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Kelet(

                                bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif.Tagmulim
                                , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet.Tagmulim

                                                          );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_TotalAmountInProgramSave_Into_TotalAmountInProgramSave_Kelet(

                                bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif.TotalAmounts
                                , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet.TotalAmounts

                                                          );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet(

                                bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif.SimpleGuiLevel_SaveAmounts
                                , ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet.SimpleGuiLevel_SaveAmounts

                                                              );
            //--------------------------------------------------------------------

            ref_BH_CommonKeletPeletUnit_2_ProgramSave_NotAdif_Kelet
                    .SimpleGuiLevel_FuturePrishaDetails
                        .CopyFrom(

                                        bH_CommonKeletPeletUnit_3_ProgramSave_NotAdif.SimpleGuiLevel_FuturePrishaDetails

                                 );

            //--------------------------------------------------------------------
        }


        //-----------------------------------
        /// <summary>
        /// P_BH_Put_HistoriaTaasukatit_Kelet_Into_HistoriaTaasukatit
        /// </summary>
        public static void P_BH_Put_HistoriaTaasukatit_Kelet_Into_HistoriaTaasukatit
        (
               T_BH_HistoriaTaasukatit_Kelet bH_CommonKeletPeletUnit_3_HistoriaTaasukatit_Kelet
               , T_BH_HistoriaTaasukatit ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit
        )
        {

            //--------------------------------------------------------------------
            //--------------------------------------
            ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit
                .Lt_IsActive = BH_CommonUnits_General_0_Lt
                                    .F_BH_Get_Tlt_BH_Bool(

                                                bH_CommonKeletPeletUnit_3_HistoriaTaasukatit_Kelet.Lt_IsActive

                                                          );
            //--------------------------------------
            if (ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // The Clear and the loop run only in the active branch. When the converted flag is
                // not Lt_True, only Lt_IsActive changes, and Data keeps whatever entries it held
                // before this call. The if tests the target's flag that was just assigned, not the
                // _Kelet value. Moving that assignment below the if would make the test read the
                // target's earlier flag.
                ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit.Data.Clear();
                // The loop covers indexes 0 through Count - 1 of the _Kelet Data. Two history
                // periods in the source give passes 0 and 1 and leave two entries in the target,
                // and an empty source leaves the target list empty.
                for (int i = 0; i <= bH_CommonKeletPeletUnit_3_HistoriaTaasukatit_Kelet.Data.Count - 1; i++)
                {
                    // A new target entry is appended before it is indexed. Because the list was
                    // cleared just before the loop, this entry is the one at index i for the call
                    // below.
                    ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit
                        .Data.AddOne();

                    // Each history period is converted on its own by BH_CommonKeletUnit_2. Unlike
                    // the FuturePayment loops, no extra context value is passed, so the helper
                    // gets only the source period and the target period at the same index.
                    BH_CommonKeletUnit_2
                        .P_BH_Put_OneTkufaOfHistoriaTaasukatit_Kelet_Into_OneTkufaOfHistoriaTaasukatit(

                                        bH_CommonKeletPeletUnit_3_HistoriaTaasukatit_Kelet.Data[i]
                                        , ref_bH_CommonKeletPeletUnit_3_HistoriaTaasukatit.Data[i]

                                                                          );
                }

            }

            //--------------------------------------------------------------------
        }



        //------------------------------------------
        /// <summary>
        /// P_BH_Put_OneYearProgramDataForCalculatingKizvaMukeret_Into_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
        /// </summary>
        public static void P_BH_Put_OneYearProgramDataForCalculatingKizvaMukeret_Into_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
        (
                    T_BH_OneYearProgramDataForCalculatingKizvaMukeret bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret                   
                    , T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
        )
        {

            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
                    .NumInt_Year = bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.NumInt_Year;

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Kelet(

                            bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.Tagmulim
                            , ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.Tagmulim

                                                      );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_OneSalAndHafrashot_Into_OneSalAndHafrashot_Kelet(

                            bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.SalAndHafrashot
                            , ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.SalAndHafrashot

                                                      );
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
                    .HafrashaOvedMaavid
                            .CopyFrom(

                                            bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.HafrashaOvedMaavid

                                     );

            //--------------------------------------------------------------------
        }

        //----------------------------------------------------
        /// <summary>
        /// put  OneYearProgramDataForCalculatingKizvaMukeret_Kelet into  OneYearProgramDataForCalculatingKizvaMukeret 
        /// </summary>
        public static void P_BH_Put_OneYearProgramDataForCalculatingKizvaMukeret_Kelet_Into_OneYearProgramDataForCalculatingKizvaMukeret
        (
                    T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet
                    , T_BH_OneYearProgramDataForCalculatingKizvaMukeret ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret
        )
        {

            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret
                    .NumInt_Year = bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.NumInt_Year;

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif(

                        bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.Tagmulim
                        , ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.Tagmulim

                                                  );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                    .P_BH_Put_OneSalAndHafrashot_Kelet_Into_OneSalAndHafrashot(
                        bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.SalAndHafrashot
                        , ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret.SalAndHafrashot

                                                  );
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret
                    .HafrashaOvedMaavid
                            .CopyFrom(

                                            bH_CommonKeletPeletUnit_1_OneYearProgramDataForCalculatingKizvaMukeret_Kelet.HafrashaOvedMaavid

                                     );

            //--------------------------------------------------------------------
        }
        //================================================================
        /// <summary>
        /// P_BH_Put_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_OneProgramMekadmeiHamaratHonLekizvaAndHivun
        /// </summary>
        public static void P_BH_Put_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_OneProgramMekadmeiHamaratHonLekizvaAndHivun
        (
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun
        )
        {
            //--------------------------------------------------------------------
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                .Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva =
                                    BH_CommonUnits_General_0_Lt
                                                .F_BH_Get_Tlt_BH_Bool(
                                                                        bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                                                                                .Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva
                                                                     );

            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                .Lt_Enable_GeneralCharacteristicsAboutHivun =
                                    BH_CommonUnits_General_0_Lt
                                                .F_BH_Get_Tlt_BH_Bool(
                                                                        bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                                                                                .Lt_Enable_GeneralCharacteristicsAboutHivun
                                                                     );
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                .Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim =
                                    BH_CommonUnits_General_0_Lt
                                                .F_BH_Get_Tlt_BH_Bool(
                                                                        bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
                                                                                .Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
                                                                     );
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_2
                    .P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                    (
                        bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.ProgramGeneralDetails
                        , ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails
                    );

            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                .P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Kelet_Into_ProgramGeneralCharacteristicsAboutHivun
                (bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.GeneralCharacteristicsAboutHivun
                        , ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun);
            //--------------------------------------------------------------------
            BH_CommonKeletUnit_1
                .P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun
                (bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun

                        , ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun);
            //--------------------------------------------------------------------
            ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Clear();
            // This list is rebuilt whatever value
            // Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim received above, so entries are
            // carried across even when that flag converts to false. This differs from the
            // HistoriaTaasukatit method, where the list is handled only under Lt_True. The bound
            // works the same way as the other loops: a source of 3 maslulim gives i = 0, 1, 2, and
            // an empty source gives no passes and an empty target list.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; i++)
            {
                // This list is cleared first, so index i lines up with the entry appended in
                // this pass.
                ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                    .MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.AddOne();

                // Each maslul entry goes through BH_CommonKeletUnit_1, while ProgramGeneralDetails
                // above goes through BH_CommonKeletUnit_2. The helper receives only the source and
                // target entries at index i. Nothing about the parent program, such as the three
                // flags or the general detail blocks set above, reaches it through these
                // arguments.
                BH_CommonKeletUnit_1
                    .P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun(
                        bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i]
                        , ref_bH_CommonKeletPeletUnit_3_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i]
                                                                                                         );

            }
            //--------------------------------------------------------------------

        }
        #endregion //end of #region Public Methodes
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================
        //==========================================================================

    }

}
