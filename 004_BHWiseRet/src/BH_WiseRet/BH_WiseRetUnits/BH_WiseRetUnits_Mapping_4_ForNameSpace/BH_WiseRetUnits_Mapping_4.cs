/*
 * Builds a list of mapping sources, turns it into output tables, and routes table instructions
 * such as sorting or adding and deleting blocks. Each creation method appends an empty entry to
 * the shared source list and has a routine in BH_WiseRetUnits_Mapping_3 fill that last entry. The
 * per-item methods add one entry for each input element, while the totals-based methods add an
 * entry only when a computed total is above zero. PrepareOutput then runs over whatever the list
 * holds, in a fixed order: component ordering, a copy into the output object, string values, the
 * summation line, auxiliary data, the table, and the general details. The creation methods
 * therefore have to run before PrepareOutput, since it reads whatever entries the list already
 * has.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_4_ForNameSpace
{

    /// <summary>
    /// Stateless static helpers. All data lives in the objects passed in, and the parameters
    /// prefixed ref_ are changed through those objects, not through the C# ref keyword.
    /// </summary>
    internal static class BH_WiseRetUnits_Mapping_4
    {


        /// <summary>
        /// Appends one mapping entry per program detail, in list order, after any entries the list
        /// already holds. Example: a source list with 2 entries and 3 details gets entries 2, 3 and
        /// 4, and detail k fills entry 2+k. With an empty detail list nothing is added.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails(
              DateTime bH_WiseRetUnits_Mapping_4_NumDt_MuamadBirth
            , T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Mapping_4_ProgramMekadmeiHamaratHonLekizvaAndHivun
            , T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_4_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption
            , T_BH_ListOfOneProgramKayamDetailsForMapping bH_WiseRetUnits_Mapping_4_ProgramKayamDetailsForMapping
            , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource
                                                    )
        {
            Int32 PbyName_l ;
            Int32 LoopIndex_l ;

            // The bound "<= Count-1" is the same as "< Count". For an empty list it is -1, so the
            // body never runs.
            for(LoopIndex_l=0 ; LoopIndex_l<=bH_WiseRetUnits_Mapping_4_ProgramKayamDetailsForMapping.Count-1 ; LoopIndex_l++)
            {

                // A new entry is appended first, so the routine below always writes into a fresh
                // entry and never into one filled by an earlier call.
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                // The index is read after AddOne, so it points at the last entry, which is the one
                // just appended when AddOne adds at the end.
                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                // The birth date, program data and sub-option data are the same for every
                // iteration. Only the detail element and the target entry change from one pass to
                // the next.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram
                (
                      bH_WiseRetUnits_Mapping_4_NumDt_MuamadBirth
                    , bH_WiseRetUnits_Mapping_4_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    , bH_WiseRetUnits_Mapping_4_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption
                    , bH_WiseRetUnits_Mapping_4_ProgramKayamDetailsForMapping[ LoopIndex_l ]
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                                                ) ;
            }

        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails
        
        

        /// <summary>
        /// Same append-then-fill pattern as the program method, here over the NehesFinansi details.
        /// NetunimHishuviim is passed in place of the birth date and program data. Each element
        /// adds exactly one entry, and an empty list adds none.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails(
              T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Mapping_4_NetunimHishuviim
            , T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_4_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption
            , T_BH_ListOfOneNehesFinansiDetailsForMapping bH_WiseRetUnits_Mapping_4_NehesFinansiDetailsForMapping
            , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource
                                                 )//V 1_19_0 New
        {
            Int32 PbyName_l ;
            Int32 LoopIndex_l ;

            // The loop covers every element from index 0 to Count-1, and the entries are appended
            // in that same order.
            for(LoopIndex_l=0 ; LoopIndex_l<=bH_WiseRetUnits_Mapping_4_NehesFinansiDetailsForMapping.Count-1 ; LoopIndex_l++)
            {

                // Appending before taking Count-1 keeps each detail element paired with its own
                // new entry.
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram
                (
                      bH_WiseRetUnits_Mapping_4_NetunimHishuviim
                    , bH_WiseRetUnits_Mapping_4_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption
                    , bH_WiseRetUnits_Mapping_4_NehesFinansiDetailsForMapping[ LoopIndex_l ]
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                 ) ;

           }


        }//P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails
        

        /// <summary>
        /// Adds at most one entry, and only when the total is above zero. A total of 0 or below
        /// leaves the list unchanged, so later steps never see an empty row for this source.
        /// Example: a total of 1200 adds one entry, and a total of 0 adds none.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_MekorotBenZugDetails(
              T_BH_MekorotBenZugForMapping bH_WiseRetUnits_Mapping_4_MekorotBenZugForMapping
            , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource
                                                   )
        {
            Int32 PbyName_l ;
            Double Total_l ;


            // The total is computed once and used only for the positive check. The fill routine
            // receives the whole object, not this number.
            Total_l = bH_WiseRetUnits_Mapping_4_MekorotBenZugForMapping.MakeTotal() ;

            // Strictly greater than zero, so a zero total and a negative total are treated alike
            // and skipped.
            if( Total_l > 0 )
            {
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                // The new entry is the last one in the list, so Count-1 addresses it.
                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_MekorotBenZugDetails_Actual
                (
                       bH_WiseRetUnits_Mapping_4_MekorotBenZugForMapping
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                ) ;
            }


        }//P_BH_WiseRet_ActualMapping_Craetion_MekorotBenZugDetails
        


        /// <summary>
        /// Same single-entry rule as the MekorotBenZug method. One entry is added only when
        /// MakeTotal returns more than zero.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatPayOnlyKizvaDetails(
                   T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatPayOnlyKizvaForMapping
                 , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource
                                                        )
        {
            Int32 PbyName_l ;
            Double Total_l ;


            // The total only decides whether a row exists. It is not passed on.
            Total_l = bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatPayOnlyKizvaForMapping.MakeTotal() ;

            // The strict check means a source whose amounts sum to exactly zero produces no row.
            if( Total_l > 0 )
            {
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatPayOnlyKizvaDetails_Actual
                (
                       bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatPayOnlyKizvaForMapping
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                ) ;
            }

        }//P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatPayOnlyKizvaDetails
        
      


        /// <summary>
        /// Can add zero, one or two entries, one for each of two separately totalled groups. The
        /// two checks are independent and always run in the same order. Example: a first total of 0
        /// and a second total of 500 add one entry, filled by the second routine. If both totals
        /// are positive, two entries are added, and the CurrentMaasikPizuiim entry comes first.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories(

                   T_BH_UserIdentification bH_WiseRetUnits_Mapping_4_UserIdentification
                 , T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatAreNotSpecifiedInOtherKategories
                 , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource

                                                                          )//V 1_17_0 Changed
        {
            Int32 PbyName_l ;
            Double Total_l ;

            // The first group's total decides the first entry only.
            Total_l = bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.MakeTotalCurrentMaasikPizuiim() ;

            // When this total is zero or below, the method goes straight on to the second group
            // without adding anything.
            if( Total_l > 0 )
            {
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                // Both fill routines get the user identification and the whole source object. They
                // differ in which group of values they write into the entry.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories_Actual_CurrentMaasikPizuiim
                (
                      bH_WiseRetUnits_Mapping_4_UserIdentification
                    , bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatAreNotSpecifiedInOtherKategories
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                 ) ;
            }

            // Total_l is overwritten here, so the second check does not depend on the first
            // result.
            Total_l = bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.MakeTotalHefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva() ;

            if( Total_l > 0 )
            {
                // A second append gives this group its own entry, placed after the first group's
                // entry if one was added.
                ref_bH_WiseRetUnits_Mapping_4_MappingSource.AddOne() ;

                PbyName_l = ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count -1 ;

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories_Actual_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva
                (
                      bH_WiseRetUnits_Mapping_4_UserIdentification
                    , bH_WiseRetUnits_Mapping_4_Muamad_SourcesThatAreNotSpecifiedInOtherKategories
                    , ref_bH_WiseRetUnits_Mapping_4_MappingSource[ PbyName_l ]
                ) ;
            }
        }//P_BH_WiseRet_ActualMapping_Craetion_Muamad_SourcesThatAreNotSpecifiedInOtherKategories


        /// <summary>
        /// Turns the filled source list into the output object. Component ordering comes first,
        /// then an index-aligned copy into Aux_MappingSource. Next come string values and the
        /// summation line on the source list, auxiliary data, the sources table, the general
        /// details and the calculation result. The order matters, because later steps read what
        /// earlier steps wrote into the list.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput(
                  Boolean bH_WiseRetUnits_Mapping_4_IsMappimgPartOfAzivatAvoda
                , Boolean bH_WiseRetUnits_Mapping_4_IsMappingForCalculationDate
                , DateTime bH_WiseRetUnits_Mapping_4_FutureMappingDate
                , T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_GeneralDetails
                , T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRetUnits_Mapping_10_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami//V 1_17_0 New
                , T_BH_WiseRet_ListOfOne_MappingSource ref_bH_WiseRetUnits_Mapping_4_MappingSource
                , T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet
                                   )
        {
            // A fresh auxiliary object is created on each call. Mapping_2 fills it below, and the
            // table-writing step then reads it, so no values carry over from an earlier call.
            T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData = new T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData();

            Int32 LoopIndex_l ;

            // Reset runs before the caller ID and the name are set, so the values written on the
            // next two lines are the ones left in place.
            ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.FlexibleLeshoniot.Reset() ;
            ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.Lt_MappingCaller_Subject_ID = (int)Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_NehesimPenitim ;
            // The display name is a fixed literal for this output, set after the reset so that it
            // is not lost.
            ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.FlexibleLeshoniot.S_LeshonitName = "מיפוי נכסים" ;
            
            // Every entry gets its components ordered before any copy or output step below reads
            // it.
            for(LoopIndex_l=0 ; LoopIndex_l<=ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count-1 ; LoopIndex_l++)
            {
                ref_bH_WiseRetUnits_Mapping_4_MappingSource[ LoopIndex_l ].SetComponentsOrder() ;   
            }
    
            // Clearing the output list first makes its index i match the source index i in the
            // loop below. Without the clear, entries left from an earlier call would sit at the
            // low indexes, the copies would go into those old entries, and the newly added entries
            // would stay empty.
            ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource.Clear() ;

            for(LoopIndex_l=0 ; LoopIndex_l<=ref_bH_WiseRetUnits_Mapping_4_MappingSource.Count-1 ; LoopIndex_l++)
            {
                // One output entry is appended per source entry, so the target index LoopIndex_l
                // always exists by the time the copy runs.
                ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource.AddOne() ;

                // The copy into the output object is taken before the string-value and summation
                // steps below run on the source list.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1
                .P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Into_T_BH_WiseRet_One_MappingSource_Kelet
                (
                      ref_bH_WiseRetUnits_Mapping_4_MappingSource[ LoopIndex_l ]
                    , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource[ LoopIndex_l ] 
                ) ;
            }

            // String values are prepared on the source list after the copy and before the
            // summation line is created.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
            .P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values( ref_bH_WiseRetUnits_Mapping_4_MappingSource ) ;

            // The summation line is built from the source list after its components are ordered
            // and its string values are set.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1
            .P_BH_WiseRet_ActualMapping_CreateSummationLine
            ( ref_bH_WiseRetUnits_Mapping_4_MappingSource)
            ;
            
            // This step fills the local auxiliary object from the prepared source list. That
            // object is needed by the table step that follows.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace.BH_WiseRetUnits_Mapping_2
            .P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
            ( 
                 ref_bH_WiseRetUnits_Mapping_4_MappingSource
               , MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
            )
            ;

            // Writes the source list and the auxiliary data into SourcesTavla. The empty string
            // and the Lo flag are passed as fixed values on every call, while the three leading
            // flags and the date come from the caller.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace.BH_WiseRetPeletUnit_3
            .P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla
            ( 
                  bH_WiseRetUnits_Mapping_4_IsMappimgPartOfAzivatAvoda
                , bH_WiseRetUnits_Mapping_4_IsMappingForCalculationDate
                , bH_WiseRetUnits_Mapping_4_FutureMappingDate
                , ref_bH_WiseRetUnits_Mapping_4_MappingSource
                , MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
                , ""
                , Tlt_BH_Bool.Lt_Lo
                , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.SourcesTavla
            ) ;
            
            // The general details are copied into the output object last, apart from the
            // calculation result.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1
            .P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Into_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet
            ( 
                  bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_GeneralDetails
                , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.GeneralDetails
            ) ;

            // The calculation result is copied into the output object so that it travels with the
            // mapping.
            ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping_Kelet.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetUnits_Mapping_10_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);//V 1_17_0 New
        }//P_BH_WiseRet_ActualMapping_PrepareOutput
            


        /// <summary>
        /// Routes one table instruction to its handler. The two sorting cases call the same routine
        /// and differ only in direction, smallest first or biggest first, and both use
        /// NumInt_Column. The jump case uses NumInt_InstructionValue instead. The add/delete case
        /// passes the whole mapping object. Any other instruction value matches no case, and the
        /// method does nothing.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction(

                 Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_4_MappingCaller_ID
               , T_BH_WiseRet_MappingTavlaInstructions bH_WiseRetUnits_Mapping_4_MappingTavlaInstructions

               , T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping
               , T_BH_FormIdentification ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification
                                                      )
        {
      
            // Only Lt_Instruction selects the branch. The caller ID and the return-form object are
            // passed unchanged to whichever handler runs.
            switch( bH_WiseRetUnits_Mapping_4_MappingTavlaInstructions.Lt_Instruction )
            {
                // Sorting receives both mapping lists, the sources table and the flexible data, so
                // the handler can work on all of them together.
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest :
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                    .P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting
                    (
                           bH_WiseRetUnits_Mapping_4_MappingCaller_ID
                         , Tlt_BH_FirstElementOnSortedByAmount.Lt_First_Is_Smallest
                         , bH_WiseRetUnits_Mapping_4_MappingTavlaInstructions.NumInt_Column
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.SourcesTavla
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.FlexibleLeshoniot
                         , ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification 
                    ) ;
                } break ;

                // Identical to the previous case except for Lt_First_Is_Biggest, so any change to
                // the sorting arguments has to be made in both cases.
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest :
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                    .P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting
                    (
                           bH_WiseRetUnits_Mapping_4_MappingCaller_ID
                         , Tlt_BH_FirstElementOnSortedByAmount.Lt_First_Is_Biggest
                         , bH_WiseRetUnits_Mapping_4_MappingTavlaInstructions.NumInt_Column
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.SourcesTavla
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.FlexibleLeshoniot
                         , ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification
                    ) ;
                }break;
                    
                // The jump handler lives in Mapping_0 and does not receive the sources table or
                // the flexible data, only the two mapping lists.
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram :
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0
                    .P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_JumpToProgram
                    (
                           bH_WiseRetUnits_Mapping_4_MappingCaller_ID
                         , bH_WiseRetUnits_Mapping_4_MappingTavlaInstructions.NumInt_InstructionValue
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot
                         , ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification 
                    ) ;
                } break ;
                    
                // The whole mapping object is passed here, unlike the other cases that pass
                // selected members.
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock :
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                    .P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_AddDeleteBlock
                    (
                           bH_WiseRetUnits_Mapping_4_MappingCaller_ID
                         , ref_bH_WiseRetUnits_Mapping_4_MeshihatKsafimMapping
                         , ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification
                    ) ;
                }break;
            }//switch
        }//P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction

            
            
        /// <summary>
        /// Prepares output for the Aux_MappingSource_Kizvaot list. It orders each entry's
        /// components, sets the string values, counts the columns across all parts and creates the
        /// summation line, then writes the table into SourcesTavla. The steps after ordering all
        /// work on the list in the state left by the step before.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Kizvaot_Actual_PrepareOutput(
                              T_BH_WiseRet_MeshihatKsafimMapping ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping
                                                                       )
        {
            Int32 i ;

            // Each entry is ordered before any later step reads the list. An empty list skips the
            // loop, and the steps below still run.
            for( i=0 ; i<=ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.Aux_MappingSource_Kizvaot.Count-1 ; i++ )
            {
                ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.Aux_MappingSource_Kizvaot[ i ].SetComponentsOrder() ;   
            }
            
            // String values are set before the column count and the summation line, which come
            // after it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
            .P_BH_WiseRet_ActualMapping_Kizvaot_PrepareOutput_S_Values
            ( ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.Aux_MappingSource_Kizvaot ) ;

            // The column count runs after the string values are in place and before the summation
            // line.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
            .P_BH_WiseRet_ActualMapping_Kizvaot_HowManyColoumnInAllParts( ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.Aux_MappingSource_Kizvaot ) ;

            // Unlike the previous two calls, the summation step receives the whole mapping object
            // and not only the list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1
            .P_BH_WiseRet_ActualMappingKizvaot_CreateSummationLine
            ( ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping  ) ;

            // Writes the prepared list into SourcesTavla with the same fixed empty string and Lo
            // flag that the asset output uses.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace.BH_WiseRetPeletUnit_3
            .P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_KizvaotMapping_Into_T_BH_Pelet_General_Tavla
            ( 
                  ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.Aux_MappingSource_Kizvaot
                , ""
                , Tlt_BH_Bool.Lt_Lo
                , ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping.SourcesTavla
            ) ;
            
        }//P_BH_WiseRet_ActualMapping_Kizvaot_Actual_PrepareOutput
        
        /// <summary>
        /// Fills one Kizvaot mapping entry through one of two paths, chosen by the program family.
        /// Families 300, 350 and 40 take the first path. That path gets the Mezaka zakaut date and
        /// a prepared choice about contributions up to 2000, but neither the calculation date nor
        /// the Mukeret date. Every other family takes the second path, which gets both zakaut dates
        /// and the requested calculation date but no prepared choice.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva
                 (
                      Int32 bH_WiseRetUnits_Mapping_4_ProgIndex
                    , DateTime bH_WiseRetUnits_Mapping_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                    , DateTime bH_WiseRetUnits_Mapping_4_PtorOnKizvaMezaka_ZakautDate
                    , DateTime bH_WiseRetUnits_Mapping_4_PtorOnKizvaMukeret_ZakautDate
                    , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun
                    , T_BH_WiseRet_One_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_4_OneKizvaMapping
                 )//V 1_19_0 Changed
        {
            // The choice is used only on the first path. It is assigned in both branches there
            // before use, and the second path never touches it.
            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 KizvaMezakaFromTagmulimTill2000_Use_l ;

            // Exactly these three family values select the first path. Any other value, including
            // ones added to the enum later, goes to the second path.
            if(    ( bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_300_HatzmadaRashitYachidPnsiaContractsAndOthers )
                   ||( bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_350_HatzmadaRashitCommoninVatika )
                   ||( bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_40_PensiaNechut )
               )
            {
                // When the show flag is not Lo, the stored choice about the contributions up to 2000
                // is used as is. Otherwise the value is forced to DoNotTake.
                if( bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show  != Tlt_BH_Bool.Lt_Lo )
                {
                    KizvaMezakaFromTagmulimTill2000_Use_l = bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka ;
                }
                else
                {
                    KizvaMezakaFromTagmulimTill2000_Use_l = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake ;
                }
                
                // The prepared choice replaces the raw field, so the first path never reads the
                // stored choice when the show flag is Lo.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet
                (
                      bH_WiseRetUnits_Mapping_4_ProgIndex   
                    , bH_WiseRetUnits_Mapping_4_PtorOnKizvaMezaka_ZakautDate
                    , KizvaMezakaFromTagmulimTill2000_Use_l
                    , bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun
                    , ref_bH_WiseRetUnits_Mapping_4_OneKizvaMapping
                ) ;
            }
            else
            {
                // The second path receives the full item and reads any choice it needs from the
                // item itself. No value prepared here is passed in.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                .P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet
                (
                      bH_WiseRetUnits_Mapping_4_ProgIndex
                    , bH_WiseRetUnits_Mapping_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Mapping_4_PtorOnKizvaMezaka_ZakautDate
                    , bH_WiseRetUnits_Mapping_4_PtorOnKizvaMukeret_ZakautDate
                    , bH_WiseRetUnits_Mapping_4_One_SimpleGuiLevelKizvaAndHivun
                    , ref_bH_WiseRetUnits_Mapping_4_OneKizvaMapping
                ) ;
            }

        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva
        
        
        /// <summary>
        /// Rebuilds the flexible data of the Kizvaot output. It first saves a copy of the current
        /// entries, then resets the live data and sets the fixed name. It then adds one new entry
        /// per saved entry, each holding a copy of the current SourcesTavla and the saved checkbox
        /// data. Whenever a rebuilt entry asks for a checkbox to be shown, an add/delete block is
        /// applied to the whole output object.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_FlexibleLeshoniot(
            Boolean bH_WiseRetUnits_Mapping_4_IsFennoVex ,
            T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet
                                                                                )
        {
            Boolean AnyChkBoxThatNeedDisplay_l ;
            Tlt_BH_WiseRest_MappingCaller_Final_ID MappingCaller_ID_l ;
            // A local holder for the saved copy, filled before the reset so that the old entries
            // stay available after the live data is reset.
            T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet FlexibleLeshoniot_l = new T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet() ;
            // A local form identification is passed to the add/delete calls. Whatever they set in
            // it stays inside this method.
            T_BH_FormIdentification ReturnFormIdentification_l = new T_BH_FormIdentification() ;
            
            // The loop below reads only from this copy taken before Reset, never from the live
            // flexible data.
            FlexibleLeshoniot_l.CopyFrom( ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot ) ;
            
            ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot.Reset() ;
            ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot.S_LeshonitName = "טבלאות מיפוי מצומצמות" ;
            
            // With no saved entries, the method ends with only the reset and the fixed name
            // applied.
            if( FlexibleLeshoniot_l.Data.Count > 0 )
            {
                // The caller ID is chosen once per call and used by every add/delete call in the
                // loop.
                if( bH_WiseRetUnits_Mapping_4_IsFennoVex  )
                {
                    MappingCaller_ID_l = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot ;
                }
                else
                {
                    MappingCaller_ID_l = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot ;
                }
                
                for( Int32 i=0 ; i<=FlexibleLeshoniot_l.Data.Count-1 ; i++ )
                {
                    // AddOne returns the new entry, and its table is set to a copy of SourcesTavla
                    // as it stands at this point. Data[i] on the next lines is then taken to be
                    // this new entry, which holds when Reset leaves Data empty.
                    ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot.Data.AddOne().MappingSourcesTavla.CopyFrom( ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.SourcesTavla ) ;
                    
                    // Only the checkbox data is restored from the saved entry. The table comes
                    // from the current SourcesTavla instead.
                    ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot.Data[ i ].ChkBoxDisplayData.CopyFrom( FlexibleLeshoniot_l.Data[ i ].ChkBoxDisplayData ) ;
                    
                    // The display check runs on the restored checkbox data of the entry just
                    // built.
                    AnyChkBoxThatNeedDisplay_l = ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet.FlexibleLeshoniot.Data[ i ].IsAnyChkBoxRequestDisplay() ;
                    
                    // Example: with 3 saved entries where entries 0 and 2 request display, the
                    // block routine runs twice. Each run comes after that entry is added and
                    // before the next one is, so it sees only the entries built so far.
                    if( AnyChkBoxThatNeedDisplay_l )
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_3_ForNameSpace.BH_WiseRetUnits_Mapping_3
                        .P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_AddDeleteBlock
                        (
                             MappingCaller_ID_l
                           , ref_bH_WiseRetUnits_Mapping_4_KizvaotMapping_Kelet
                           , ReturnFormIdentification_l
                        ) ;
                    }
                }
            }

        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_FlexibleLeshoniot//V 1_19_0 New

    }
}
