/*
 * Copies data between pairs of parallel types, with one method for each direction. The first pair
 * is the From20220316 details type and its _Kelet counterpart. The second pair is the
 * UsingTagmulimKizvaEvent2012 pre-event calculated data type and its _Kelet counterpart. Each
 * method only reads its first parameter and writes into the second, which the caller must already
 * have created; that object is filled in place and no new object is returned. Scalar fields are
 * assigned directly, nested members are filled through CopyFrom, and a few nested members go
 * through matching converters in BH_WiseRetKeletUnit_1. Each statement writes a different target
 * member, so statements within a method do not depend on their order.
 */
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using System.Runtime.CompilerServices;
using System.Runtime;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static internal partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills an existing From20220316 details object from its _Kelet form, and is the mirror of
        /// the next method. The target is written into, never replaced. Its MiedaGolmi,
        /// ZakautDateIsPrior2012 and ZakautDateIsFrom2012 members are used as objects to fill, so
        /// they must exist before the call, and so must the matching members of the source.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_Into_T_BH_WiseRet_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(    //  + deep copy
             T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet BH_WiseRetKeletUnit_2_Details_Kelet,                 //  Input
                  T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal             ref_BH_WiseRetKeletUnit_2_Details                  //  Input/Output
        )
        {
        #region implementation

            // This field is not assigned directly. It passes through
            // F_BH_Get_Tlt_KohotHabitahonHivunLezmitiutType here, and through
            // F_BH_Get_Int_AccordongTo_Tlt_KohotHabitahonHivunLezmitiutType in the reverse method.
            // A round trip returns the starting value only while these two mappings stay inverse
            // to each other, so a change to one needs a matching change to the other.
            ref_BH_WiseRetKeletUnit_2_Details.Lt_KohotHabitahonHivunLezmitiutType                               =   BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_KohotHabitahonHivunLezmitiutType( BH_WiseRetKeletUnit_2_Details_Kelet.Lt_KohotHabitahonHivunLezmitiutType );
            // MiedaGolmi has its own converter in BH_WiseRetKeletUnit_1. The target's MiedaGolmi
            // is passed as the object to fill, so it is updated in place and never reassigned
            // here. If it were missing on the target, the call would have nothing to write into.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet_Into_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi( BH_WiseRetKeletUnit_2_Details_Kelet.MiedaGolmi, ref_BH_WiseRetKeletUnit_2_Details.MiedaGolmi );
            // CopyFrom is called on the target's own ZakautDateIsPrior2012 instance. The target
            // therefore keeps its existing object rather than taking a reference to the source's
            // one. The same holds for the from-2012 member on the next line.
            ref_BH_WiseRetKeletUnit_2_Details.ZakautDateIsPrior2012.    CopyFrom(    BH_WiseRetKeletUnit_2_Details_Kelet.    ZakautDateIsPrior2012   );
            ref_BH_WiseRetKeletUnit_2_Details.ZakautDateIsFrom2012.    CopyFrom(    BH_WiseRetKeletUnit_2_Details_Kelet.    ZakautDateIsFrom2012    );
            
        #endregion
        }

        /// <summary>
        /// Mirror of the method above. It reads a From20220316 details object and fills an existing
        /// _Kelet object, using the reverse type conversion and the into-_Kelet MiedaGolmi
        /// converter from BH_WiseRetKeletUnit_1. As before, the nested members it fills must
        /// already exist on the target.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Into_T_BH_WiseRet_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet(    //  + deep copy
              T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal             BH_WiseRetKeletUnit_2_Details,                     //  Input
                    T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet    ref_BH_WiseRetKeletUnit_2_Details_Kelet            //  Input/Output
        )
        {
        #region implementation

            // Turns this side's type value back into the form that the _Kelet field holds. It is
            // the counterpart of the conversion in the method above.
            ref_BH_WiseRetKeletUnit_2_Details_Kelet.Lt_KohotHabitahonHivunLezmitiutType                         =   BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_KohotHabitahonHivunLezmitiutType( BH_WiseRetKeletUnit_2_Details.Lt_KohotHabitahonHivunLezmitiutType );
            // The _Kelet MiedaGolmi is filled in place by the into-_Kelet direction of the
            // BH_WiseRetKeletUnit_1 converter.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Into_T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet( BH_WiseRetKeletUnit_2_Details.MiedaGolmi, ref_BH_WiseRetKeletUnit_2_Details_Kelet.MiedaGolmi );
            // The ZakautDate members are copied with CopyFrom, exactly as in the other direction.
            // Both the before-2012 and the from-2012 instances on the _Kelet target are kept and
            // overwritten through their own CopyFrom.
            ref_BH_WiseRetKeletUnit_2_Details_Kelet.ZakautDateIsPrior2012.    CopyFrom(    BH_WiseRetKeletUnit_2_Details.    ZakautDateIsPrior2012   );
            ref_BH_WiseRetKeletUnit_2_Details_Kelet.ZakautDateIsFrom2012.    CopyFrom(    BH_WiseRetKeletUnit_2_Details.    ZakautDateIsFrom2012    );

        #endregion
        }

        /// <summary>
        /// Fills an existing UsingTagmulimKizvaEvent2012 pre-event data object from its _Kelet
        /// form. It copies the NumDb_ figures, the Aux_ values and the NumDt value one by one. It
        /// then fills three nested members through CopyFrom and ends with the past hivun and
        /// maanakim details through BH_WiseRetKeletUnit_1. A member added to either type is not
        /// carried across until a line for it is added here and in the reverse method.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData(    //  + deep copy
            T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet,                     //  Input
               T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData     ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData                      //  Input/Output
        )
        {
        #region implementation

            // The NumDb_..._ReadOnly figures are plain assignments. Values arrive exactly as the
            // _Kelet side holds them, with no rounding or recalculation in this method. Despite
            // the suffix, these members accept assignment on the target type.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PresentManakPatur_ReadOnly                                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PresentManakPatur_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly                                     =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PastHivunPatur_ReadOnly                                                                  =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PastHivunPatur_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly                                              =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly                                                    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly                                                    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;
            // The Aux_ values are copied unchanged too. They include the amounts split by whether
            // they go into NushatKizuz, with reasons such as
            // TkufatAvodaPrior32Years_Or_BeyondGilZakaut, KohotBitahon and Nehut. This keeps the
            // target's breakdown consistent with the totals copied above.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut           =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut      =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon                                    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut                                        =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1                           =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            // The preliminary past amounts are kept as separate before-2012 and from-2012 values,
            // plus the extra Mikdami variant for hivun. Each one is copied to its own counterpart
            // and none are merged.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1                     =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1                         =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami                             =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1                                     =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1                                     =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;
            // Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years is assigned as it stands,
            // with no conversion between the two sides, like the NumDb_ fields.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years                                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;
            // From here on, nested members are filled through CopyFrom on the target's existing
            // instances. ItratHonPturaAndRelated and the two ..._For_T161D_OneNispah_KibuaZehuiot_
            // members must therefore exist on both objects before the call.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated.                                        CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.ItratHonPturaAndRelated );
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.       CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2   );
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.      CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3   );
            // HivunAndMaanakimInThePastDetails does not use CopyFrom. It is handed to the
            // converter in BH_WiseRetKeletUnit_1, which writes into the target's existing member.
            // This is the last step, but it touches no member that the earlier lines write.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet_Into_T_BH_WiseRet_HivunAndMaanakimInThePastDetails(BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.HivunAndMaanakimInThePastDetails, ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.HivunAndMaanakimInThePastDetails);
            
        #endregion
        }
        /// <summary>
        /// Mirror of the method above. It reads a pre-event data object and fills an existing
        /// _Kelet object with the same members in the same order. Its last step uses the
        /// into-_Kelet converter from BH_WiseRetKeletUnit_1. The two methods must list the same
        /// members for a round trip to carry every value.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet(    //  + deep copy
            T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData             ,                      //  Input
               T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet        //  Input/Output
        )
        {
        #region implementation

            // The NumDb_ figures go across by plain assignment, with no scaling or rounding, so
            // the _Kelet side receives the exact values the calculated data holds.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PresentManakPatur_ReadOnly                                                         =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PresentManakPatur_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly                              =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_PastHivunPatur_ReadOnly                                                           =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_PastHivunPatur_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly                                         =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretMegulemet_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly                                         =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaMegulemet_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly                                       =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMukeretPturaBefoal_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly                                             =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaBefoal_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly                                             =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly                                         =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaHayevet_ReadOnly;
            // The Aux_ values move across unchanged as well. These include the NushatKizuz splits
            // and the preliminary before-2012 and from-2012 amounts, so the _Kelet copy holds the
            // same breakdown as the source.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon                              =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut                                  =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz                                           =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1                      =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
            // As in the other direction, the before-2012, from-2012 and Mikdami preliminary
            // amounts each map to their own _Kelet counterpart.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1                    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami                        =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1;
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1                                =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1;
            // The NumDt value is assigned as it stands, without conversion.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years                                    =       BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years;
            // CopyFrom is called on the _Kelet target's existing nested instances, so these three
            // members must already exist on the _Kelet object and on the source.
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.ItratHonPturaAndRelated.                                        CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ItratHonPturaAndRelated   );
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.       CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2       );
            ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.      CopyFrom(         BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3      );
            // The past hivun and maanakim details go through the into-_Kelet converter in
            // BH_WiseRetKeletUnit_1 rather than CopyFrom. That converter fills the _Kelet member
            // in place.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Into_T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet(BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData.HivunAndMaanakimInThePastDetails, ref_BH_WiseRetKeletUnit_2_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet.HivunAndMaanakimInThePastDetails);
            
        #endregion
        }
    }
}
