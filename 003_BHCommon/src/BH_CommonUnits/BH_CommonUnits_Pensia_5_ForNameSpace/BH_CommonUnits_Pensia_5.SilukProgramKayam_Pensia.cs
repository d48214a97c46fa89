/*
 * Runs the siluk step on one existing pension program inside one of five family-specific Kelet
 * collections. Each public method reads the program's position from the instructions and checks
 * that the entry at that position in Data has a General.Lt_Status of 1. Only then does it call
 * BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk, passing the position, its own
 * family constant, the master family Lt_Pensia, the error-wizard hierarchy, the validation
 * settings, the entry's General and TkufotData_ForNonHadPeamiProgram parts, and the error data.
 * The five methods differ only in the Kelet type and the family constant, so a change to this
 * pattern has to be repeated in all five. Nothing is returned; any outcome travels through the
 * objects handed to ActualSiluk.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_5
    {
        /// <summary>
        /// Handles the MesubsedetPost1995 family. The caller must pass that same family's Kelet
        /// collection, because the index from the instructions is looked up in it and the family
        /// constant sent onward is fixed to Lt_PensiaMesubsedetPost1995.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Pensia_PensiaMesubsedetPost1995
        (
            //==============================
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
            T_BH_ValidationControlPropertis              bH_CommonUnits_Pensia_4_ValidationControlPropertis,  
            //==============================
            T_BH_SilukOneProgramKayam_Instructions       bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions,
            //==============================
            T_BH_PensiaMesubsedetPost1995_Kelet          ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet,  
            T_BH_ErrorData                               ref_bH_CommonUnits_Pensia_4_ErrorData
        )
        {   
            // The position comes from Aux_NumInt_IndexInFamily and is used without a range check,
            // so it must address an existing entry of Data. The same value is the lookup key here
            // and also the first argument of the delegated call. For example, an index of 2 reads
            // Data[2] and tells ActualSiluk it works on position 2 of this family.
            int Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaMesubsedetPost1995_Kelet    =  bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            
            //------ הריץ סילוק רק אם קיימת תוכנית ולא סגור כבר
            if(ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaMesubsedetPost1995_Kelet].General.Lt_Status    ==    1)
            {                                                          
                // Only the entry's General and TkufotData_ForNonHadPeamiProgram parts are handed
                // over, along with the error data. When the status is anything other than 1, this
                // call is skipped and the error data is not touched by this method.
                BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk
                (             
                                                                     Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaMesubsedetPost1995_Kelet,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                                                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                                                     //---------------------
                                                                     bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,  
                                                                     bH_CommonUnits_Pensia_4_ValidationControlPropertis, 
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaMesubsedetPost1995_Kelet].General, 
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaMesubsedetPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaMesubsedetPost1995_Kelet].TkufotData_ForNonHadPeamiProgram,                            
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_ErrorData
                  );                     
            }


        }


        /// <summary>
        /// Handles the KlalitPost1995 family. The Kelet passed in must be the KlalitPost1995
        /// collection that the instruction's index refers to.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Pensia_PensiaKlalitPost1995
        (
            //==============================
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
            T_BH_ValidationControlPropertis              bH_CommonUnits_Pensia_4_ValidationControlPropertis,  
            //==============================
            T_BH_SilukOneProgramKayam_Instructions       bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions,
            //==============================
            T_BH_PensiaKlalitPost1995_Kelet              ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet,  
            T_BH_ErrorData                               ref_bH_CommonUnits_Pensia_4_ErrorData
        )
        {   
            // The index is read once into a local. The status test and the delegated call both
            // index Data with this one value, so they always refer to the same program entry.
            int Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaKlalitPost1995_Kelet    =  bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            
            //------ הריץ סילוק רק אם קיימת תוכנית ולא סגור כבר
            if(ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaKlalitPost1995_Kelet].General.Lt_Status    ==    1)
            {                                                          
                // Same delegation as the other families except for the family constant
                // Lt_PensiaKlalitPost1995. The master family stays Lt_Pensia in all five methods.
                BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk
                (             
                                                                     Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaKlalitPost1995_Kelet,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                                                                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                                                     //---------------------
                                                                     bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,  
                                                                     bH_CommonUnits_Pensia_4_ValidationControlPropertis, 
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaKlalitPost1995_Kelet].General, 
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaKlalitPost1995_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaKlalitPost1995_Kelet].TkufotData_ForNonHadPeamiProgram,                            
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_ErrorData
                  );                     
            }


        }


        //------------
        public static void P_BH_SilukProgramKayam_Pensia_PensiaVatikaBahesder
        (
            //==============================
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 

            T_BH_ValidationControlPropertis              bH_CommonUnits_Pensia_4_ValidationControlPropertis,
            //==============================
            T_BH_SilukOneProgramKayam_Instructions       bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions,
            //==============================
            T_BH_PensiaVatikaBahesder_Kelet              ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet,  
            T_BH_ErrorData                               ref_bH_CommonUnits_Pensia_4_ErrorData
        )
        {   
            // Entry point for the VatikaBahesder family. The index from the instructions must be a
            // valid position in this family's Data, since it is used directly below.
            int Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaBahesder_Kelet    =  bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            
            //------ הריץ סילוק רק אם קיימת תוכנית ולא סגור כבר
            
            if(ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaBahesder_Kelet].General.Lt_Status    ==    1)
            {
                // A status of exactly 1 is the only value that leads here. Any other value skips
                // the call and leaves the Data entry and the error data as this method found them.
                BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk
                (             
                                                                     Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaBahesder_Kelet,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                                                                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                                                     //---------------------
                                                                     bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,  
                                                                     bH_CommonUnits_Pensia_4_ValidationControlPropertis, 
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaBahesder_Kelet].General, 
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaVatikaBahesder_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaBahesder_Kelet].TkufotData_ForNonHadPeamiProgram,                            
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_ErrorData
                  );                     
            }
        }

        /// <summary>
        /// Handles the VatikaMeuzenet family, with the same parameters as the other four methods
        /// except for the Kelet type.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Pensia_PensiaVatikaMeuzenet
        (
            //==============================
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
            T_BH_ValidationControlPropertis              bH_CommonUnits_Pensia_4_ValidationControlPropertis,
            //==============================
            T_BH_SilukOneProgramKayam_Instructions       bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions,
            //==============================
            T_BH_PensiaVatikaMeuzenet_Kelet              ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet,  
            T_BH_ErrorData                               ref_bH_CommonUnits_Pensia_4_ErrorData
        )
        {   
            
            // The index is read from the instructions exactly as in the other methods, and it is
            // used without a range check.
            int Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaMeuzenet_Kelet    =  bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            
            //------ הריץ סילוק רק אם קיימת תוכנית ולא סגור כבר
            if(ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaMeuzenet_Kelet].General.Lt_Status    ==    1)
            {
                                             
                // Passes Lt_PensiaVatikaMeuzenet as the family. The hierarchy and validation
                // arguments are forwarded untouched, so error reporting follows whatever the
                // caller supplied.
                BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk
                (             
                                                                     Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaMeuzenet_Kelet,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                                                                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                                                     //---------------------
                                                                     bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,  
                                                                     bH_CommonUnits_Pensia_4_ValidationControlPropertis, 
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaMeuzenet_Kelet].General, 
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaVatikaMeuzenet_Kelet.Data[Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaVatikaMeuzenet_Kelet].TkufotData_ForNonHadPeamiProgram,                            
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_ErrorData
                  );                     
            }
        }
        
        /// <summary>
        /// Handles the Takzivit family. Only the Kelet type and the family constant set it apart
        /// from the methods above.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Pensia_PensiaTakzivit
        (
            //==============================
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
            T_BH_ValidationControlPropertis              bH_CommonUnits_Pensia_4_ValidationControlPropertis,
            //==============================
            T_BH_SilukOneProgramKayam_Instructions       bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions,
            //==============================
            T_BH_PensiaTakzivit_Kelet                    ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet,  
            T_BH_ErrorData                               ref_bH_CommonUnits_Pensia_4_ErrorData
        )
        {   
            // The Tmp_ prefix marks only a local name; it plays the same role as the index locals
            // in the other methods.
            int Tmp_Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaTakzivit_Kelet    =  bH_CommonUnits_Pensia_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            
            
            
            //------ הריץ סילוק רק אם קיימת תוכנית ולא סגור כבר
            if(ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[Tmp_Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaTakzivit_Kelet].General.Lt_Status    ==    1)
            {                                                                                                 
                // Family constant Lt_PensiaTakzivit. As everywhere in this file, the call runs
                // only when the entry's status equals 1.
                BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk
                (             
                                                                     Tmp_Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaTakzivit_Kelet,
                                                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                                                                     TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                                                     //---------------------
                                                                     bH_CommonUnits_Pensia_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,  
                                                                     bH_CommonUnits_Pensia_4_ValidationControlPropertis, 
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[Tmp_Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaTakzivit_Kelet].General, 
                                                                     ref_bH_CommonUnits_Pensia_4_PensiaTakzivit_Kelet.Data[Tmp_Exterior2_NumInt_IndexOfErpProgram_in_BH_PensiaTakzivit_Kelet].TkufotData_ForNonHadPeamiProgram,                            
                                                                     //---------------------
                                                                     ref_bH_CommonUnits_Pensia_4_ErrorData
                  );                     
            }
        }
    }
}
