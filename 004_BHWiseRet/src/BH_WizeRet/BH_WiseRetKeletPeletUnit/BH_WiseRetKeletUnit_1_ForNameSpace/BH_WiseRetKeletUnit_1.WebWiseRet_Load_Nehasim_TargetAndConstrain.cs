/*
 * Converts three kinds of screen-state objects (Load, Nehasim and TargetAndConstrain) between
 * their _Kelet form and their plain form by copying member by member into an object the caller
 * already holds. Load and Nehasim each have one method per direction, and each pair visits the
 * same members in the same order, while TargetAndConstrain is converted from _Kelet only. Strings
 * and plain numbers are assigned as they are. Lt_ members go through converters in
 * BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt, and nested objects go to shared
 * BH_Common helpers or are filled with their own CopyFrom. Nothing is returned and the class keeps
 * no state of its own.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static  partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the object passed second from the _Kelet object passed first. Despite its ref_
        /// prefix, the second parameter is an ordinary by-value reference, so the method can write
        /// into its members but cannot hand back a different object. Each member is written on its
        /// own, so if a converter or helper throws part-way, the members already set keep their new
        /// values and the rest keep their old ones.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Kelet_Into_T_BH_WiseRet_WebWiseRet_Load
        (
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load_Kelet wiseRetKeletUnit_1_WebWiseRet_Load_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load ref_WiseRetKeletUnit_1_WebWiseRet_Load
        )
        {
            // Strings are assigned by reference, which is harmless because .NET strings are
            // immutable, and a null source value arrives as null.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load.S_LeshonitName =
                        wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.S_MuamadDetails =
                        wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.S_MuamadDetails;

            // The _Kelet side holds these flags in the form that
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool produces in the reverse method. Each one is
            // therefore turned back with F_BH_Get_Tlt_BH_Bool before it is stored.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_Show =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_Show);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowContinueButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowResetButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowResetButton);

            // Lt_Asiron has its own converter pair instead of the bool pair:
            // F_BH_Get_Tlt_BH_Asiron here and F_BH_Get_Int_AccordongTo_Tlt_BH_Asiron in the
            // reverse method.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_Asiron =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Asiron(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_Asiron);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowMuamadimList =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowMuamadimList);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_IsLoading_BH_Muamadim_Web =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_IsLoading_BH_Muamadim_Web);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowMLoadingFromDefaultFolderWithPassword =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowMLoadingFromDefaultFolderWithPassword);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Aux_HasBeenInLeshonit =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Aux_HasBeenInLeshonit);

            // These three members are filled by calling CopyFrom on the destination's existing
            // instance rather than by assigning the source's reference. The destination members
            // must therefore already be non-null, and the destination's fields still point at the
            // same instances they held before the call.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load.TeudatZehut_Password_Name_Nehasim.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.TeudatZehut_Password_Name_Nehasim);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.TeudatZehut_Password_Name_WebWiseRet.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.TeudatZehut_Password_Name_WebWiseRet);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load.Aux_AvailableTeudatZehutForDemoVersion.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Aux_AvailableTeudatZehutForDemoVersion);

            // The report-line list goes through the shared BH_CommonKeletUnit_2 helper, with the
            // source first and the destination second, the argument order used by every helper
            // call in this file. The reverse method uses its mirror,
            // P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine
            (
                wiseRetKeletUnit_1_WebWiseRet_Load_Kelet.PreliminaryInformation,
                ref_WiseRetKeletUnit_1_WebWiseRet_Load.PreliminaryInformation
            );
        }

        /// <summary>
        /// Mirror of the method above: reads the object passed first and writes into the _Kelet
        /// object passed second, member for member and in the same order. Because both methods
        /// touch exactly the same members, a member added to one has to be added to the other, or
        /// its value will not survive a trip out to _Kelet and back.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Into_T_BH_WiseRet_WebWiseRet_Load_Kelet
        (
           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load wiseRetKeletUnit_1_WebWiseRet_Load,
           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_WebWiseRet_Load_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet
        )
        {

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.S_LeshonitName =
                   wiseRetKeletUnit_1_WebWiseRet_Load.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.S_MuamadDetails =
                       wiseRetKeletUnit_1_WebWiseRet_Load.S_MuamadDetails;

            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool is the counterpart of F_BH_Get_Tlt_BH_Bool used
            // above. A flag can be written out and read back only because every flag uses this
            // same pair in both methods.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_Show =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_Show);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowContinueButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowResetButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowResetButton);

            // The Asiron value uses the reverse converter that matches F_BH_Get_Tlt_BH_Asiron in
            // the method above.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_Asiron =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Asiron(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_Asiron);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowMuamadimList =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowMuamadimList);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_IsLoading_BH_Muamadim_Web =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_IsLoading_BH_Muamadim_Web);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Lt_ShowMLoadingFromDefaultFolderWithPassword =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Lt_ShowMLoadingFromDefaultFolderWithPassword);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Aux_HasBeenInLeshonit =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Load.Aux_HasBeenInLeshonit);

            // As in the other direction, CopyFrom is called on the _Kelet object's own members, so
            // they must exist before this call. A null member here raises NullReferenceException,
            // and the members after it are left uncopied.
            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.TeudatZehut_Password_Name_Nehasim.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load.TeudatZehut_Password_Name_Nehasim);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.TeudatZehut_Password_Name_WebWiseRet.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load.TeudatZehut_Password_Name_WebWiseRet);

            ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.Aux_AvailableTeudatZehutForDemoVersion.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Load.Aux_AvailableTeudatZehutForDemoVersion);

            // The source list comes first, as in every helper call here. This is the reverse
            // variant of the report-line helper used by the Kelet-to-Load method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
             (
                  wiseRetKeletUnit_1_WebWiseRet_Load.PreliminaryInformation,
                  ref_WiseRetKeletUnit_1_WebWiseRet_Load_Kelet.PreliminaryInformation
             );
        }

        /// <summary>
        /// Fills a Nehasim object from its _Kelet form. Besides the simple members, it rebuilds
        /// three report structures through helpers in BH_CommonKeletUnit_3, BH_CommonKeletUnit_5
        /// and BH_CommonPeletUnit_3, one report-line list through BH_CommonKeletUnit_2, and four
        /// members through CopyFrom. The method after it walks the same members in the same order
        /// in reverse.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim
        (
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim_Kelet wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim
        )
        {
            // Unlike the other Lt_ members, Lt_TabMode is assigned directly with no converter, so
            // the _Kelet member must be directly assignable to this one. If either side's type
            // changes, a converter has to be added here and in the reverse method.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_TabMode =
                    wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_TabMode;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.S_LeshonitName =
                    wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.S_DateDescrition =
                    wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.S_DateDescrition;

            // The date number and the date description are copied as separate members with no
            // check between them, so nothing here keeps them consistent with each other.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_NumDt_LastUpdateDate =
                    wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_NumDt_LastUpdateDate;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_Show =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_Show);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_ShowContinueButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_HasBeenInLeshonit =
                 BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_HasBeenInLeshonit);

            // The destination's _ReadOnly member is passed as a plain argument, so the helper can
            // change its contents but cannot replace it, and the member itself is never reassigned
            // here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.ProgramKayamForReport_ReadOnly,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.ProgramKayamForReport_ReadOnly
            );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Kelet_Into_NehasimFinansiimForReport
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.NehasimFinansiimForReport_ReadOnly,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.NehasimFinansiimForReport_ReadOnly
            );

            // The combined NehasimFinansiim and ProgramKayam structure uses the
            // BH_CommonPeletUnit_3 helper that goes from _Pelet to the plain type. Its partner for
            // the other direction is
            // P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            );

            // The maximum-Tozarim details list uses the same report-line helper that the Load
            // method uses for PreliminaryInformation.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.DetailsAboutMaximumTozarim,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.DetailsAboutMaximumTozarim
            );

            // The four members that end the method are copied with CopyFrom into instances the
            // destination already owns, so each of them must exist beforehand.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
        }

        /// <summary>
        /// Writes a Nehasim object into its _Kelet form with the same members in the same order.
        /// The helpers are their reverse-direction variants, and
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool takes the place of F_BH_Get_Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Into_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet
     (
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim wiseRetKeletUnit_1_WebWiseRet_Nehasim,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_WebWiseRet_Nehasim_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet
     )
        {
            // Lt_TabMode, the two strings and the date number are copied unchanged in both
            // directions, matching the Kelet-to-Nehasim method.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_TabMode =
                  wiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_TabMode;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.S_LeshonitName =
                  wiseRetKeletUnit_1_WebWiseRet_Nehasim.S_LeshonitName;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.S_DateDescrition =
                  wiseRetKeletUnit_1_WebWiseRet_Nehasim.S_DateDescrition;

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_NumDt_LastUpdateDate =
                  wiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_NumDt_LastUpdateDate;

            // For Nehasim only these three flags go through the bool converter, while the Load
            // methods convert more flags plus the Asiron value.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_Show =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_Show);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Lt_ShowContinueButton =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_HasBeenInLeshonit =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_HasBeenInLeshonit);

            // Mirror of the BH_CommonKeletUnit_3 call in the Kelet-to-Nehasim method, with the
            // plain object's member as the source.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet
            (
               wiseRetKeletUnit_1_WebWiseRet_Nehasim.ProgramKayamForReport_ReadOnly,
               ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.ProgramKayamForReport_ReadOnly
            );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim.NehasimFinansiimForReport_ReadOnly,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.NehasimFinansiimForReport_ReadOnly
            );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            );

            // Uses the reverse report-line helper, so the maximum-Tozarim details reach the _Kelet
            // object in the same shape the Kelet-to-Nehasim method reads them.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
            (
                wiseRetKeletUnit_1_WebWiseRet_Nehasim.DetailsAboutMaximumTozarim,
                ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.DetailsAboutMaximumTozarim
            );

            // This block's member list must stay identical to the CopyFrom block that ends the
            // Kelet-to-Nehasim method, or any member copied in only one direction is lost on a
            // round trip.
            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);

            ref_WiseRetKeletUnit_1_WebWiseRet_Nehasim_Kelet.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(wiseRetKeletUnit_1_WebWiseRet_Nehasim.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
        }

        /// <summary>
        /// Fills a TargetAndConstrain object from its _Kelet form. The string and the monthly
        /// number are copied directly and the three flags use the bool converter. The target uses a
        /// WiseRet-specific converter, each of the two demand entries uses a shared helper, and the
        /// detailed monthly breakdown is filled with CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain
        (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet wiseRetKeletUnit_1_TargetAndConstrain_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TargetAndConstrain ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain
        )
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.S_LeshonitName =
                  wiseRetKeletUnit_1_TargetAndConstrain_Kelet.S_LeshonitName;

            // NumDb_BasicMonhly is assigned as is, with no range check here, so zero or a negative
            // value on the _Kelet side reaches the destination unchanged.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.NumDb_BasicMonhly =
                  wiseRetKeletUnit_1_TargetAndConstrain_Kelet.NumDb_BasicMonhly;

            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.Lt_Show =
                 BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_TargetAndConstrain_Kelet.Lt_Show);

            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.Lt_ShowContinueButton =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_TargetAndConstrain_Kelet.Lt_ShowContinueButton);

            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.Aux_HasBeenInLeshonit =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_TargetAndConstrain_Kelet.Aux_HasBeenInLeshonit);

            // The target is the one member in this file whose converter comes from
            // BH_WiseRetUnits_General_0_Lt rather than from the common Lt converters.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.Lt_Target = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_TargetAndConstrain_Tlt_BH_OptimizationCharacteristic
            (
                 wiseRetKeletUnit_1_TargetAndConstrain_Kelet.Lt_Target
            );

            // RezervaDemmand and InheritanceDemmand each get their own call to the same
            // BH_CommonKeletUnit_1 helper, so each amount and priority is converted separately and
            // one demand never affects the other here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity
           (
               wiseRetKeletUnit_1_TargetAndConstrain_Kelet.RezervaDemmand,
               ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.RezervaDemmand
           );

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity
            (
                  wiseRetKeletUnit_1_TargetAndConstrain_Kelet.InheritanceDemmand,
                  ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.InheritanceDemmand

            );

            // DetailedBasicMonthly is copied last, with CopyFrom into the destination's own
            // instance. It is not derived from NumDb_BasicMonhly here, so the two monthly values
            // are carried side by side and never compared.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain.DetailedBasicMonthly.CopyFrom(wiseRetKeletUnit_1_TargetAndConstrain_Kelet.DetailedBasicMonthly);
        }
    }
}
