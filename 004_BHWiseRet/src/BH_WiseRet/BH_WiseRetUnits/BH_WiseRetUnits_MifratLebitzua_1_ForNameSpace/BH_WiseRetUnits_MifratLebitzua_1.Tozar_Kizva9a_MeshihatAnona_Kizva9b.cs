/*
 * Each of the three methods below appends one new item to the caller's list of
 * T_BH_WiseRet_ListOfOneItemOfMifratLebitzua entries and fills it as an InstructionRelatedToTozar
 * record for a single payment: a Kizva9a, an Anona or a Kizva9b. They share one sequence: call
 * AddOne, take the last index, write the source and program details, the start date, the master
 * section and subject, and the TozarSource mapped through BH_WiseRetUnits_MifratLebitzua_0; then
 * turn on and fill the matching Meshihat block. Nothing is returned; the only output is the item
 * added to the list passed in, and nothing else is shared between the methods.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1///    //Program-Unit7 
    {
        /// <summary>
        /// Fills a Kizva item from a Kizva9a. The program-details argument is written twice, into
        /// the item's Aux_Source_And_Destination_ProgramDetails and into MeshihatKizvaRelated, so
        /// both places describe the same paying program. A null list or a null Kizva9aDetails
        /// throws NullReferenceException on first member access, after AddOne in the second case,
        /// leaving a partly filled item in the list.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Kizva9a(
        // INput:
          Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType
        , Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type
        , Tlt_BH_Bool bH_WiseRetUnits_MifratLebitzua_1_Lt_Is9a
        , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva
        , T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_Kizva9aDetails
        // OUtput:
        , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            int LC_Index;
            // AddOne must come before the index is read: Count - 1 points at the new item only
            // after it is added. For an empty list Count becomes 1 and the index is 0; for a list
            // of 4 the new item sits at index 4.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            LC_Index = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;//last index
            // The source is fixed here, not taken from a parameter, so every item made by this
            // method is marked as coming from an instruction related to a Tozar.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_InstructionRelatedToTozar;//tempsource
            // The item's existing SourceProgramDetails object is filled through CopyFrom rather
            // than being replaced by the argument reference.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva);//to destination
            // The already-paid flag and its extra details come from the Kizva9a argument, not from
            // the program details, so the same program can carry paid and unpaid Kizva items.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.Lt_IsKizvaAllreadyPayed = bH_WiseRetUnits_MifratLebitzua_1_Kizva9aDetails.Lt_IsKizvaAllreadyPayed;//to destination
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_Kizva9aDetails.AdditionalDetails_WhenKizvaAllreadyPayed);//to destination
            // The item's single date is the Kizva's start date; no end date is recorded on the
            // item here.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_Kizva9aDetails.NumDt_StartDate;
            // Section and subject together classify the item: section InstructionRelatedToTozar
            // with subject Kizva, which the Kizva9b method below repeats, so the two Kizva kinds
            // differ only inside MeshihatKizvaRelated.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;//instructions
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;
            // The Tozar type is not stored as given; it is converted into a TozarSource value by
            // the mapping function of the _0 unit, so any new Tozar type must be handled there
            // too.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // Every item built in this file is marked Peami, whatever the instruction type passed
            // in.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_Peami;
            {//Kizva_9א_PetorKizvotBLt_Realted
                // Marking the Meshihat block active is what tells readers of the item that the
                // Kizva fields below hold data for this entry.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // The whole Kizva9a record is copied into the block, so later changes to the
                // caller's object are not needed for this item to keep its values, as far as
                // CopyFrom copies each of its members.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9aDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_Kizva9aDetails);
                //should copy information of every item of the kizva9a complatelly
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva);
                // The Is9a flag is stored exactly as passed in; this method does not set it from
                // the kind of record it copies.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_Is9a = bH_WiseRetUnits_MifratLebitzua_1_Lt_Is9a;
            }
        }
        /// <summary>
        /// Fills an Anona item with the same sequence as the Kizva methods, but with subject Anona
        /// and the MeshihatAnonaRelated block. Unlike them it does not write
        /// Lt_IsKizvaAllreadyPayed or AdditionalDetails_WhenKizvaAllreadyPayed, so those fields
        /// keep whatever AddOne gave the new item.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshihatAnona(
        // INput:
          Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType
        , Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type
        , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysAnona
        , T_BH_WiseRet_OneAnonaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_AnonaDetails
        // OUtput:
        , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            int LC_Index;
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation LC_Kizva9aShotefetForTaxCalculation = new T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation();
            // As above, the new item is added first and then addressed through Count - 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            LC_Index = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;//last index
            // Same fixed source value as the Kizva items; only the master subject set below tells
            // an Anona item apart at the top level.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_InstructionRelatedToTozar;//tempsource
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysAnona);//to destination            
            // The item's date is the Anona's start date.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_AnonaDetails.NumDt_StartDate;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;//instructions
            // Subject Anona under the same InstructionRelatedToTozar section as the Kizva items.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Anona;
            // The Tozar type goes through the same mapping function as in the Kizva methods.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // Fixed to Peami, as in the other two methods.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_Peami;
            {//Anona_PetorAnonot_Realted
                // Only the Anona block is turned on here; MeshihatKizvaRelated on this item is not
                // written.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatAnonaRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // The full Anona record and then the paying program details are copied into the
                // item's own objects with CopyFrom.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatAnonaRelated.AnonaDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_AnonaDetails);
                //should copy information of every item of the anona complatelly
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatAnonaRelated.ProgramDetails_ThatActaulyPaysAnona.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysAnona);
            }
        }
        /// <summary>
        /// Fills a Kizva item from a Kizva9b, step for step like the Kizva9a method, with one
        /// difference: the record is copied into Kizva9bDetails instead of Kizva9aDetails. Both
        /// write MeshihatKizvaRelated and subject Kizva.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Kizva9b(
        // INput:
          Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType
        , Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type
        , Tlt_BH_Bool bH_WiseRetUnits_MifratLebitzua_1_Lt_Is9a
        , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva
        , T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_Kizva9bDetails
        // OUtput:
        , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            int LC_Index;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            LC_Index = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;//last index
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_InstructionRelatedToTozar;//tempsource
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva);//to destination
            // The paid flag and its extra details are read from the Kizva9b record, the same way
            // as for Kizva9a.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.Lt_IsKizvaAllreadyPayed = bH_WiseRetUnits_MifratLebitzua_1_Kizva9bDetails.Lt_IsKizvaAllreadyPayed;//to destination
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Aux_Source_And_Destination_ProgramDetails.AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_Kizva9bDetails.AdditionalDetails_WhenKizvaAllreadyPayed);//to destination
            // The item's date is the Kizva9b start date.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_Kizva9bDetails.NumDt_StartDate;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;//instructions
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // Fixed to Peami, as in the other two methods.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_Peami;
            {//Kizva_9ב_PetorKizvotBLt_Realted
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // Only Kizva9bDetails is filled here; Kizva9aDetails in the same block is not
                // touched by this method.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Kizva9bDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_Kizva9bDetails);
                //should copy information of every item of the kizva9b complatelly
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva);
                // The Is9a flag is written from the parameter as given, the same as in the Kizva9a
                // method, so the caller chooses its value for a Kizva9b item too.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[LC_Index].InstructionRelatedToTozar.AmountAndInstruction.MeshihatKizvaRelated.Lt_Is9a = bH_WiseRetUnits_MifratLebitzua_1_Lt_Is9a;
            }
        }
    }
}
