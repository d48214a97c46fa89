/*
 * Copies records between their Kelet form and their working form, one method for each direction of
 * each record or list type. Plain strings are copied as they are. Flag fields go through
 * F_BH_Get_Tlt_BH_Bool or F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and screen property names go
 * through BH_WiseRetUnits_General_1 using the given MeholelName. List methods clear the
 * destination and rebuild it one element at a time, passing each source and destination pair to
 * the matching single-record method in BH_WiseRetKeletUnit_1. No method returns a value; each
 * writes into a destination object that the caller must already have created, since every method
 * writes through it straight away.
 */
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Turns one Kelet trio into its working trio. The screen property name depends on both the
        /// stored value and bH_WiseRetKelet_2_MeholelName, so the same stored value can give
        /// different results for different MeholelName values.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio(
             Tlt_BH_WiseRest_MeholelName bH_WiseRetKelet_2_MeholelName,
             T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio bH_WiseRetKelet_2_Trio_Kelet, T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio ref_BH_WiseRetKelet_2_Trio)
        {
            // The read-only string is copied as a reference, so both trios end up holding the same
            // string instance.
            ref_BH_WiseRetKelet_2_Trio.S_String_ReadOnly = bH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox);      // CheckBox  0 - not checked; 1 - checked

            ref_BH_WiseRetKelet_2_Trio.Aux_Lt_ScreenPropertyName =
                BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetKelet_2_MeholelName, bH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_ScreenPropertyName);

        }

        public static void P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio(
            Tlt_BH_WiseRest_MeholelName bH_WiseRetKelet_2_MeholelName,
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio bH_WiseRetKelet_2_Trio, T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio ref_BH_WiseRetKelet_2_Trio_Kelet)
        {
            ref_BH_WiseRetKelet_2_Trio_Kelet.S_String_ReadOnly = bH_WiseRetKelet_2_Trio.S_String_ReadOnly;
            ref_BH_WiseRetKelet_2_Trio_Kelet.Lt_ChkBox = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_Trio.Lt_ChkBox);      // CheckBox  0 - not checked; 1 - checked
            ref_BH_WiseRetKelet_2_Trio_Kelet.Aux_Lt_ScreenPropertyName =
                BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetKelet_2_MeholelName, bH_WiseRetKelet_2_Trio.Aux_Lt_ScreenPropertyName);

        }

        /// <summary>
        /// Turns a Kelet ZvirotPensioniot into its working form. Unlike the reverse method, it also
        /// needs the GUI level, because that level decides how the nested ProgramKayam is prepared
        /// before it is copied.
        /// </summary>
        public static void P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot(
            Tlt_BH_GuiLevels bH_WiseRetKeletUnit_1_Lt_GuiLevel,
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet,
            T_BH_WiseRet_FennoVex_ZvirotPensioniot ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot)
        {
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.S_HelpString = bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.S_HelpString;  // send data string
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.S_LeshonitName = bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.S_LeshonitName;  // send data string
            // Lt_Existance and Aux_HasBeenInLeshonit, on the next two lines, go through the same
            // flag conversion as Lt_Show.
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.Lt_Show);  // CheckBox int -> present bool in UI
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.Lt_Existance);
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.Aux_HasBeenInLeshonit);

            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI mBH_UsageType =
            BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetKeletUnit_1_Lt_GuiLevel);

            BH_CommonUnits_ProgramKayam_3.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam(
                mBH_UsageType, bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.ProgramKayam);         //      this is instance from common gui to ( Or Simple / Or Complex)

            // Copies the processed ProgramKayam into the destination's own ProgramKayam object,
            // which must already exist.
            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_SimpleGui_Kelet_Into_ProgramKayam(
                bH_WiseRetKeletUnit_1_ZvirotPensioniot_Kelet.ProgramKayam,   //      original instance ( Or Simple / Or Complex)
                ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot.ProgramKayam);             // copy of instance from common gui
        }

        public static void P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet(
          T_BH_WiseRet_FennoVex_ZvirotPensioniot bH_WiseRetKeletUnit_1_ZvirotPensioniot,
          T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.S_HelpString = bH_WiseRetKeletUnit_1_ZvirotPensioniot.S_HelpString;  // send data string
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_1_ZvirotPensioniot.S_LeshonitName;  // send data string
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot.Lt_Show);
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot.Lt_Existance);
            ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ZvirotPensioniot.Aux_HasBeenInLeshonit);

            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_SimpleGui_Into_ProgramKayam_Kelet(
                bH_WiseRetKeletUnit_1_ZvirotPensioniot.ProgramKayam,   //      original instance ( Or Simple / Or Complex)
                ref_BH_CommonKeletPeletUnit_3_ZvirotPensioniot_Kelet.ProgramKayam);             // copy of instance from common gui
        }

        /// <summary>
        /// Rebuilds the working list from the Kelet list. bH_WiseRetKeletUnit_2_Is_T161Only is not
        /// used here; it is passed unchanged to every per-element call. Source and destination must
        /// be different objects, because clearing the destination first would otherwise empty the
        /// source before it is read.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
               bool bH_WiseRetKeletUnit_2_Is_T161Only,
               T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest)
        {
            // Clearing first makes the destination end up with exactly as many elements as the
            // source, whatever it held before. For example, a destination of 5 and a source of 2
            // gives 2.
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Clear();
            // The bound `<= Count - 1` works the same as `< Count`. With an empty source the loop
            // does not run, and the destination is left empty.
            for (int intCounter = 0; intCounter <= bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Count - 1; intCounter++)
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.AddOne();

                // Both list objects are cast to List of their element type so they can be indexed.
                // If a list is not of that type, the cast throws InvalidCastException at run time.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
                    bH_WiseRetKeletUnit_2_Is_T161Only,
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro>)bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet)[intCounter],
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro>)ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest)[intCounter]);
            }

        }

        public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(
            bool bH_WiseRetKeletUnit_2_Is_T161Only,
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.Clear();
            for (int intCounter = 0; intCounter <= bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest.Count - 1; intCounter++)
            {
                ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet.AddOne();

                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(
                     bH_WiseRetKeletUnit_2_Is_T161Only,
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro>)bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest)[intCounter],
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro>)ref_bH_WiseRetKeletUnit_2_YeudLekizvaOptionRequest_Kelet)[intCounter]);
            }

        }

        public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio bH_WiseRetKeletUnit_2_PtorRequest_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetKeletUnit_2_PtorRequest)
        {
            // After this call the destination is empty. If the source is also empty, it stays that
            // way.
            ref_bH_WiseRetKeletUnit_2_PtorRequest.Clear();
            for (int intCounter = 0; intCounter <= bH_WiseRetKeletUnit_2_PtorRequest_Kelet.Count - 1; intCounter++)
            {
                ref_bH_WiseRetKeletUnit_2_PtorRequest.AddOne();

                // The per-element method fills the element that AddOne has just appended at index
                // intCounter.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>)bH_WiseRetKeletUnit_2_PtorRequest_Kelet)[intCounter],
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio>)ref_bH_WiseRetKeletUnit_2_PtorRequest)[intCounter]);
            }
        }

        public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio(
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio bH_WiseRetKeletUnit_2_PtorRequest, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetKeletUnit_2_PtorRequest_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_PtorRequest_Kelet.Clear();
            for (int intCounter = 0; intCounter <= bH_WiseRetKeletUnit_2_PtorRequest.Count - 1; intCounter++)
            {
                ref_bH_WiseRetKeletUnit_2_PtorRequest_Kelet.AddOne();

                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio(
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio>)bH_WiseRetKeletUnit_2_PtorRequest)[intCounter],
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio>)ref_bH_WiseRetKeletUnit_2_PtorRequest_Kelet)[intCounter]);
            }
        }

        public static void P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio bH_WiseRetKeletUnit_2_PrisaRequest_Kelet, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetKeletUnit_2_PrisaRequest)
        {
            ref_bH_WiseRetKeletUnit_2_PrisaRequest.Clear();
            // The loop runs once for each Kelet element, so the working list ends up the same
            // length as the source.
            for (int intCounter = 0; intCounter <= bH_WiseRetKeletUnit_2_PrisaRequest_Kelet.Count - 1; intCounter++)
            {
                ref_bH_WiseRetKeletUnit_2_PrisaRequest.AddOne();

                // The element at intCounter was added by AddOne on the line above and is filled
                // here by the Prisa single-record converter.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneString_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio>)bH_WiseRetKeletUnit_2_PrisaRequest_Kelet)[intCounter],
                    ((List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio>)ref_bH_WiseRetKeletUnit_2_PrisaRequest)[intCounter]);
            }
        }
    }
}
