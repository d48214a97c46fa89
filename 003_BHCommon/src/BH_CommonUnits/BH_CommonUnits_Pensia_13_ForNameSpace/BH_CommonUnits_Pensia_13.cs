/*
 * Forwards the pension calculation steps for four program families (PensiaMesubsedetPost1995,
 * PensiaKlalitPost1995, PensiaVatikaBahesder, PensiaVatikaMeuzenet) to the matching one-program
 * routines in BH_CommonUnits_Pensia_12. The erase, basic-data and not-known-data steps act on one
 * program only, picked from the family's Kelet.Data by the Aux_NumInt_IndexInFamily held in the
 * calculation instructions. The collect step instead walks every program of a family and hands
 * each one, with a single shared ProgramKayamDetails Kelet, to the per-program collector. The
 * class adds no logic or state of its own; it only picks the element and passes the other
 * arguments on unchanged.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_12_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_13_ForNameSpace
{
    /// <summary>
    /// Static and without fields, so nothing survives between calls. Every result is written
    /// through the Kelet objects and elements handed to BH_CommonUnits_Pensia_12, and separate
    /// calculations can call these methods side by side without sharing anything here.
    /// </summary>
    public static class BH_CommonUnits_Pensia_13
    {
        #region CalculationSteps
        #region EraseTavla

        /// <summary>
        /// A general method that erases the calculation Table at the below calculation.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaMesubsedetPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet)
        {
            //In this calculation the Tavla is simply cleared.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            // Only the element at the instruction's index is handed on, and the other programs in
            // Data stay as they are. The index must lie inside Data: with two programs in the
            // family it can only be 0 or 1.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram(ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Erase step for the PensiaKlalitPost1995 family. It mirrors the method above line for
        /// line, and the instruction object supplies nothing but the position of the program inside
        /// the family.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaKlalitPost1995(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaKlalitPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet)
        {
            //In this calculation the Tavla is simply cleared.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            // The element is looked up afresh on each call, so a caller that changes
            // Aux_NumInt_IndexInFamily between calls clears a different Klalit program each time.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram(ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Erase step for the PensiaVatikaBahesder family, built the same way: read the family
        /// index from the instructions, then clear that one program through its own
        /// BH_CommonUnits_Pensia_12 routine.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaBahesder(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaVatikaBahesder_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet)
        {
            //In this calculation the Tavla is simply cleared.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            // Each family has its own one-program routine in BH_CommonUnits_Pensia_12. If a new
            // family is added, it needs a matching routine there as well as a wrapper like this
            // one.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram(ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Erase step for the PensiaVatikaMeuzenet family, the last of the four erase wrappers. It
        /// follows the same read-index-then-forward pattern.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaVatikaMeuzenet_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet)
        {
            //In this calculation the Tavla is simply cleared.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            // As in the other erase wrappers, an index outside Data fails at this lookup, before
            // the Pensia_12 routine is reached.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram(ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }


        #endregion EraseTavla


        #region CreateBasicData

        /// <summary>
        /// Basic-data step for one PensiaMesubsedetPost1995 program. The GUI-level flag and the
        /// calculation date go to BH_CommonUnits_Pensia_12 unchanged, and the instructions are read
        /// only for the family index.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995(bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
         System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaMesubsedetPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet)
        {

            // Taken from the same instructions field as in the erase step, so both steps address
            // the same program as long as the caller passes the same instructions object.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // The argument order is flag, date, then element. This matches the Pensia_12
            // signature, and the date and flag are not checked or changed on the way through.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Basic-data step for one PensiaKlalitPost1995 program. Apart from the Kelet type and the
        /// target routine it is identical to the Mesubsedet version above.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaKlalitPost1995(bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
         System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaKlalitPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet)
        {

            // This one integer is all the method uses from the instructions object; the rest of it
            // is ignored here.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // Because only Data[index] is passed, the Pensia_12 routine cannot see or change the
            // family's other Klalit programs through this call.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram(bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Basic-data step for one PensiaVatikaBahesder program, with the same flag, date and index
        /// handling as the two methods above.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaBahesder(bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
         System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaVatikaBahesder_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet)
        {

            // For example, an Aux_NumInt_IndexInFamily of 0 selects the first VatikaBahesder
            // program in Data.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // Forwarded to the VatikaBahesder-specific routine; the same calculation date reaches
            // it as the caller supplied, with no rounding or adjustment.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram(bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }


        /// <summary>
        /// Basic-data step for one PensiaVatikaMeuzenet program. It is the last of the four
        /// basic-data wrappers and uses the same pattern.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet(bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
         System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
          T_BH_PensiaVatikaMeuzenet_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet)
        {

            // The index is read once into a local and used a single time below.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // The flag and date pass straight through, so any difference between families in how
            // they are used lies inside the Pensia_12 routines, not here.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        #endregion CreateBasicData
        #region CreateNotKnownData

        /// <summary>
        /// Not-known-data step for one PensiaMesubsedetPost1995 program. Besides the flag and date
        /// it carries the personal details, the Mekadmei list covering all programs, and the
        /// insured salary.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995(
             T_BH_PersonalDetails bH_CommonUnits_Pensia_13_PersonalDetails,
                  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel, System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
        double bH_CommonUnits_Pensia_13_InsuredSal, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaMesubsedetPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet)
        {

            // Only the target element is chosen by index. The Mekadmei list is passed whole, not
            // narrowed to this program.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // Five values plus the selected element are forwarded in the order the Pensia_12
            // routine declares. The insured salary goes through as the same double, with no
            // rounding or check here.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_13_PersonalDetails,
                                                                                                                      bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                            bH_CommonUnits_Pensia_13_InsuredSal,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Not-known-data step for one PensiaKlalitPost1995 program. Its parameter list and
        /// forwarding match the Mesubsedet version exactly.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaKlalitPost1995(
            T_BH_PersonalDetails bH_CommonUnits_Pensia_13_PersonalDetails,
                  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel, System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
        double bH_CommonUnits_Pensia_13_InsuredSal, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaKlalitPost1995_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet)
        {

            // Same index source as the erase and basic-data steps, so all three steps aim at one
            // program when they are given the same instructions.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // Personal details and the all-programs Mekadmei list are shared inputs. Only the last
            // argument identifies which Klalit program this call works on.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaKlalitPost1995_OneProgram(bH_CommonUnits_Pensia_13_PersonalDetails,
                                                                                                                     bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                            bH_CommonUnits_Pensia_13_InsuredSal,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }
        /// <summary>
        /// Not-known-data step for one PensiaVatikaBahesder program, following the same six-input
        /// pattern as the two methods above.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaBahesder(
            T_BH_PersonalDetails bH_CommonUnits_Pensia_13_PersonalDetails,
                  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel, System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
        double bH_CommonUnits_Pensia_13_InsuredSal, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaVatikaBahesder_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet)
        {

            // The instructions object is consulted for this index only, like every single-program
            // step in this class.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // The same personal details and Mekadmei list objects can be passed for each family,
            // while the target element changes with the family and index.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaBahesder_OneProgram(bH_CommonUnits_Pensia_13_PersonalDetails,
                                                                                                                     bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                            bH_CommonUnits_Pensia_13_InsuredSal,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        /// <summary>
        /// Not-known-data step for one PensiaVatikaMeuzenet program, the last of the four wrappers
        /// of this kind.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet(
            T_BH_PersonalDetails bH_CommonUnits_Pensia_13_PersonalDetails,
                  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        bool bH_CommonUnits_Pensia_13_IsComplexGuiLevel, System.DateTime bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
        double bH_CommonUnits_Pensia_13_InsuredSal, T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions,
            T_BH_PensiaVatikaMeuzenet_Kelet
            ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet)
        {

            // As elsewhere, an out-of-range index fails at the Data lookup below, before any
            // Pensia_12 code runs.
            int Aux_NumInt_IndexInFamily = bH_CommonUnits_Pensia_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;

            // Routed to the VatikaMeuzenet-specific routine. Swapping in another family's routine
            // would feed it an element of a different family's Kelet.
            BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_13_PersonalDetails,
                                                                                                                     bH_CommonUnits_Pensia_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_Pensia_13_IsComplexGuiLevel,
                                                                                                                                              bH_CommonUnits_Pensia_13_NumDt_CalculationDate,
                                                                                                                                            bH_CommonUnits_Pensia_13_InsuredSal,
                                                                                                                                              ref_bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet.Data[Aux_NumInt_IndexInFamily]);
        }

        #endregion CreateNotKnownData
        #region CollectDataFromAllPrograms


        /// <summary>
        /// Collect step for the PensiaMesubsedetPost1995 family. Unlike the steps above it takes no
        /// instructions and no index, because it visits every program in the family.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaMesubsedetPost1995(T_BH_PensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet,
            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet
            ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet)
        {
            // The bound i <= Count - 1 is the same as i < Count. When Data is empty, Count - 1 is
            // -1, the body never runs, and the details Kelet is left untouched. With Count 3, i
            // takes the values 0, 1 and 2.
            for (int i = 0; i <= bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; i++)
            {
                // The same details Kelet object goes to every call, so whatever each program's
                // routine writes into it lands in one shared target, in index order.
                BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaMesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_13_PensiaMesubsedetPost1995_Kelet.Data[i],
                                                                          ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet);
            }
        }

        /// <summary>
        /// Collect step for the PensiaKlalitPost1995 family, with the same all-programs loop and
        /// shared target as the Mesubsedet version.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaKlalitPost1995(T_BH_PensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet,
           T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet
            ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet)
        {
            // The loop walks Data in index order and handles an empty family by doing nothing.
            for (int i = 0; i <= bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet.Data.Count - 1; i++)
            {
                // Each Klalit program is passed on its own, together with the one details Kelet
                // shared by all iterations.
                BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaKlalitPost1995_OneProgram(bH_CommonUnits_Pensia_13_PensiaKlalitPost1995_Kelet.Data[i],
                                                                          ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet);
            }
        }

        /// <summary>
        /// Collect step for the PensiaVatikaBahesder family. A caller that runs the collect step
        /// for more than one family can pass the same details Kelet to each.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaBahesder(T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet,
           T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet
            ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet)
        {
            // Count is read again on each pass, so it must not change while the loop runs, or
            // programs could be skipped or indexed past the end.
            for (int i = 0; i <= bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet.Data.Count - 1; i++)
            {
                // Here the per-program collector is the VatikaBahesder routine, while the target
                // object is of the same ProgramKayamDetails Kelet type as in the other collect
                // methods.
                BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaBahesder_OneProgram(bH_CommonUnits_Pensia_13_PensiaVatikaBahesder_Kelet.Data[i],
                                                                         ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet);
            }
        }

        /// <summary>
        /// Collect step for the PensiaVatikaMeuzenet family, the last of the four loops over whole
        /// families.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaMeuzenet(T_BH_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet,
          T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet
            ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet)
        {
            // Zero programs means zero calls; with one program, only Data[0] is visited.
            for (int i = 0; i <= bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; i++)
            {
                // What is written into the shared details Kelet, and whether it adds to or
                // overwrites earlier values, is decided by the Pensia_12 routine. This loop only
                // supplies each program in turn.
                BH_CommonUnits_Pensia_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_13_PensiaVatikaMeuzenet_Kelet.Data[i],
                                                                         ref_bH_CommonUnits_Pensia_13_KizvaMukeretCalculationProgramKayamDetails_Kelet);
            }
        }




        #endregion CollectDataFromAllPrograms

        #endregion
    }
}
