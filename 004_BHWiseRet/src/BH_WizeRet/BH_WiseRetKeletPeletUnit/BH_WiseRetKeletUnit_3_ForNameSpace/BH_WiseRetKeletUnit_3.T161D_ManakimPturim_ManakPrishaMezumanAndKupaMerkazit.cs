using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        //M:
        //========================================================================================
        //================================================================= Units_First_3_T_BH_0: Classes - Units Relating: T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet, T_BH_WiseRet_T161D_WiseRet_ManakimPturim
        //========================================================================================

        //F:P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim:
        public static void P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim(T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet bH_WiseRetKeletUnit_3_ManakimPturim_Kelet, T_BH_WiseRet_T161D_WiseRet_ManakimPturim ref_bH_WiseRetKeletUnit_3_ManakimPturim)
        {
            //M001:
            // Logic:
            // * This function takes a kelet object investment declaration (T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet)
            // * and accordingly set its relevant investments (T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid).
            // 
            // The output of "ref_bH_WiseRetKeletUnit_3_ManakimPturim" contain logical declarations (T_BH_WiseRet_T161D_WiseRet_ManakimPturim) on the information received.
            // The source of this function is of type: "T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet"

            //M002:
            //Copy all basic properties:
            //1. Help string and leshonit-name:
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.S_HelpString = bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.S_HelpString;
            // Strings are immutable, so sharing the reference is enough and needs no copy.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.S_LeshonitName = bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.S_LeshonitName;
            //2. Truth-values:
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Show);
            // The stored form keeps each truth value in a different representation, so every flag
            // passes through F_BH_Get_Tlt_BH_Bool rather than being assigned directly. The reverse
            // method uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool for the same fields, and the two
            // directions must list the same flags or a round trip will drop one.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Existance);
            // Aux_HasBeenInLeshonit is converted like the user-facing flags so that this state
            // survives a save and load.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Aux_HasBeenInLeshonit);
            // This long-named flag belongs to the declaration, not to any single investment, so it
            // is copied here once. The per-investment copy further down does not set it.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet);

            //M003:
            //Clear all investments:
            ref_bH_WiseRetKeletUnit_3_ManakimPturim.Maavidim.Clear();

            // M004:
            //Go for each investment and start copy it:
            for (int take = 0; take <= bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Maavidim.Count - 1; take++)
            {
                //M005:
                //Set a new object in the field
                ref_bH_WiseRetKeletUnit_3_ManakimPturim.Maavidim.AddOne();

                //M006:
                //Perform the copy process:
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet_Into_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid(
                    bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Maavidim[take],
                    ref_bH_WiseRetKeletUnit_3_ManakimPturim.Maavidim[take]); // target
            }
        }

        //========================================================================================
        //================================================================= Units_First_3_T_BH: Classes - Units Relating: T_BH_WiseRet_T161D_WiseRet_ManakimPturim, T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet
        //========================================================================================

        //F:P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet:
        public static void P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet(T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetKeletUnit_3_ManakimPturim, T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet)
        {
            //M001:
            // Logic:
            // * Copy the contents of "bH_WiseRetKeletUnit_3_ManakimPturim" into "ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet",
            // so that the targeted object will be with the exact values.
            // 
            // All the possible source goals of this function are of the types:
            // * "T_BH_WiseRet_T161D_WiseRet_ManakimPturim"
            // 
            // All the possible target goals of this function are of the types:
            // * "T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet"

            //M002:
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_ManakimPturim.S_HelpString;
            // Strings are shared by reference, and that is enough because strings cannot change.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_ManakimPturim.S_LeshonitName;
            // This is the reverse of the conversion used when reading the stored form. Converting
            // a value there and back should give the original, so keep these four fields matched
            // one-to-one with the ones in the method above.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Show);
            // Lt_Existance goes through the same integer conversion as Lt_Show.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Existance);
            // This is the auxiliary flag, kept so that this state is preserved in the stored form.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim.Aux_HasBeenInLeshonit);
            // This must stay in step with the matching line in the method above. If one direction
            // drops it, the flag resets every time the data is saved and loaded.
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakimPturim.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet);

            //M003:
            //Clear all investments:
            ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Maavidim.Clear();

            // M004:
            //Go for each investment and start copy it:
            for (int take = 0; take <= bH_WiseRetKeletUnit_3_ManakimPturim.Maavidim.Count - 1; take++)
            {
                //M005:
                //Set a new object in the field
                ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Maavidim.AddOne();

                //M006:
                //Perform the copy process:
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet(
                    bH_WiseRetKeletUnit_3_ManakimPturim.Maavidim[take],
                    ref_bH_WiseRetKeletUnit_3_ManakimPturim_Kelet.Maavidim[take]); // target
            }
        }

        //========================================================================================
        //================================================================= Units_First_3_T_T161D_WiseRet_FennoVex_WiseRet_Manak_Time_And_Kupa_Events: Classes - Units Relating: T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit
        //========================================================================================

        //F:P_BH_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit:
        public static void P_BH_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent)
        {
            //M001:
            // Logic:
            // * Copy the contents of "bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet" into "ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent",
            // so that the targeted object will be with the exact values.
            //
            // All the possible source goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet"
            // 
            // All the possible target goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit"

            //M002:
            // Copy all basic:
            //1. Help string and leshonit-name:
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.S_HelpString = bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.S_HelpString;
            // Strings are immutable, so this assignment is a full copy of the value.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.S_LeshonitName = bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.S_LeshonitName;
            //2. Truth-values:
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Show);
            // Lt_Existance uses the same boolean conversion as Lt_Show.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Existance);
            // The auxiliary flag is carried across like the user-facing ones.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_HasBeenInLeshonit);
            // Only this event type carries Aux_IsRezefKizvaAvailable among the forms copied here,
            // and it is converted like the other flags.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_IsRezefKizvaAvailable = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_IsRezefKizvaAvailable);

            //M003:
            // Advanced:
            // Copy the remaining objects in the class:
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Kelet_Into_ManakPizuimmLeshiurin(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_ManakPizuimmLeshiurin, ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_ManakPizuimmLeshiurin);
            // Details is filled in place through the object the target already holds, because the
            // call receives that object and cannot replace it on the parent. The target's Details
            // and Aux_ManakPizuimmLeshiurin must therefore already exist before this method runs.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Into_ManakPrishaMezumanAndKupaMerkazitEvent(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Details, ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Details);
        }

        //========================================================================================
        //================================================================= Units_First_3_T_T161D_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet: Classes - Units Relating: T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet
        //========================================================================================

        //F:P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet:
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet)
        {
            //M001:
            // Logic:
            // * Copy the contents of "bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent" into "ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet",
            // so that the targeted object will be with the exact values.
            //
            // All the possible source goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit"
            // 
            // All the possible target goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet"

            //M002:
            // Copy all basic:
            //1. Help string and leshonit-name:
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.S_HelpString;
            // Sharing the reference is enough because strings cannot change.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.S_LeshonitName;
            //2. Truth-values:
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Show);
            // This reverses the conversion applied to Lt_Existance in the method above.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Existance);
            // This reverses the conversion applied to Aux_HasBeenInLeshonit in the method above.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_HasBeenInLeshonit);
            // This mirrors the Aux_IsRezefKizvaAvailable conversion in the method above, so both
            // directions keep it.
            ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_IsRezefKizvaAvailable = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_IsRezefKizvaAvailable);

            //M003:
            // Advanced:
            // Copy the remaining objects in the class:
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Into_ManakPizuimmLeshiurin_Kelet(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_ManakPizuimmLeshiurin, ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_ManakPizuimmLeshiurin);
            // As in the opposite direction, both nested objects are written into and never
            // replaced, so the stored form must already hold non-null Aux_ManakPizuimmLeshiurin
            // and Details objects.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Into_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet(bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent.Details, ref_bH_WiseRetKeletUnit_3_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Details);
        }

        //========================================================================================
        //================================================================= Units_First_3_T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_RezefKizva: Classes - Units Relating: T_BH_WiseRet_FennoVex_RezefKizva_Kelet, T_BH_WiseRet_FennoVex_RezefKizva
        //========================================================================================

        //F:P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_RezefKizva:
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_RezefKizva(T_BH_WiseRet_FennoVex_RezefKizva_Kelet bH_WiseRetKeletUnit_3_RezefKizva_Kelet, T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetKeletUnit_3_RezefKizva)
        {
            //M001:
            // Logic:
            // * Copy the contents of "bH_WiseRetKeletUnit_3_RezefKizva_Kelet" into "ref_bH_WiseRetKeletUnit_3_RezefKizva",
            // so that the targeted object will be with the exact values.
            // 
            // All the possible source goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_RezefKizva_Kelet"
            // 
            // All the possible target goals of this function are of the types:
            // * "T_BH_WiseRet_FennoVex_RezefKizva"

            //M002:
            //Copy all basic properties:
            //1. Help string and leshonit-name:
            ref_bH_WiseRetKeletUnit_3_RezefKizva.S_HelpString = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.S_HelpString;
            // Strings are immutable, so sharing the reference is enough.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.S_LeshonitName = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.S_LeshonitName;
            //2. Numeral-values:
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_TotalPizuiimHonAndMezuman = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_TotalPizuiimHonAndMezuman;
            // Numeric amounts are copied unchanged, so both forms must hold them in the same unit
            // and type.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_NaxAmountToRezef = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef;
            // This amount is copied unchanged, like the other numeric values.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
            // This amount is copied unchanged, like the other numeric values.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
            // This value is marked read-only by name, but it is still copied so that the working
            // form shows the stored figure.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
            //3. Truth-values:
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_Show);
            // Lt_Existance uses the same boolean conversion as Lt_Show.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Lt_Existance = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_Existance);
            // Lt_ContinueRefereshOption is not a plain truth value, so it uses the dedicated
            // continue-refresh converter instead of F_BH_Get_Tlt_BH_Bool.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Lt_ContinueRefereshOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ContinueRefereshOption);
            // Whether the selection is shown is a plain truth value. The selection itself, set
            // next, uses its own converter.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Lt_ProgramSelection_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ProgramSelection_Show);
            // Lt_ProgramSelection has its own converter in the WiseRet units, made for this field
            // of this class only. Using the common boolean or refresh-option converter here would
            // give the wrong type.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Lt_ProgramSelection = BH_WiseRetUnits_General_0_Lt.F_BH_Get_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ProgramSelection);
            // The auxiliary flag is carried across so that this state survives loading.
            ref_bH_WiseRetKeletUnit_3_RezefKizva.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_HasBeenInLeshonit);
            //4. Special values:
            ref_bH_WiseRetKeletUnit_3_RezefKizva.ProgramSelection_Options.CopyFrom(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.ProgramSelection_Options);

            //M003:
            // Advanced:
            // Copy the remaining objects in the class:
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_RezefKizva_Kelet.PreliminaryInformation, ref_bH_WiseRetKeletUnit_3_RezefKizva.PreliminaryInformation);
            // Both option lists go through the same converter with the same first argument. Keep
            // them matched, or the absolute options and the amount options would be converted
            // differently.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(false, bH_WiseRetKeletUnit_3_RezefKizva_Kelet.AbsoluteRezefKizvaOptions, ref_bH_WiseRetKeletUnit_3_RezefKizva.AbsoluteRezefKizvaOptions);
            // This is the same converter and argument as the line above, applied to the amount
            // options. The target list is filled in place, so it must already exist.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(false, bH_WiseRetKeletUnit_3_RezefKizva_Kelet.AmountRezefKizvaOptions, ref_bH_WiseRetKeletUnit_3_RezefKizva.AmountRezefKizvaOptions);
        }
    }
}
