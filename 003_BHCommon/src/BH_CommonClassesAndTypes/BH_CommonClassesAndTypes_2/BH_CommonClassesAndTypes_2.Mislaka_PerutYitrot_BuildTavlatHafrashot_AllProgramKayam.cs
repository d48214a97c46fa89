/*
 * Holds the result and instruction records for building a table of hafrashot across program-kayam
 * items, plus totals of zvira amounts. Each class has a parameterless Reset that returns every
 * field to false, zero, empty, Null or the default date, and clears or resets any owned list or
 * sub-object. Each CopyFrom calls Reset first and then copies field by field, and it delegates
 * owned lists and sub-objects to their own CopyFrom. Fields a copy routine skips therefore end up
 * at their Reset values. The check-result classes pair each bool flag with an explanation string,
 * and Set_All_OK can force the flags to true. The total classes compute a sum of their parts
 * without storing it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
   /// <summary>
   /// Aggregate result for PerutYitrot after PostSetManufacturerDefault. It holds a single pass
   /// flag, a list of problems, a list of possible SUG_ITRA_LETKUFA codes, and two separately kept
   /// totals of the same type, one for zvira and one for pidion.
   /// </summary>
   public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot : BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
   {
      /// <summary>
      /// Set to true only by Set_All_OK with setUnconditionally true, or copied from another
      /// instance. Reset sets it back to false.
      /// </summary>
      public bool B_IsAllOk;

      /// <summary>
      /// Created with the instance and never replaced, so the read-only ListOfProblems property
      /// always returns the same list object. Reset and CopyFrom change its contents in place.
      /// </summary>
      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv m_ListOfProblems = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv();
      public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ListOfProblems { get { return m_ListOfProblems; } }


      /// <summary>
      /// Owned list of KOD_SUG_ITRA values. Like the problem list, the reference is fixed and only
      /// its contents are cleared or copied.
      /// </summary>
      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA m_Possible_SUG_ITRA_LETKUFA = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA();
      public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA Possible_SUG_ITRA_LETKUFA { get { return m_Possible_SUG_ITRA_LETKUFA; } }


      /// <summary>
      /// TotalZvira and TotalPidion use the same type but are distinct objects. Resetting or
      /// copying one does not touch the other.
      /// </summary>
      BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira m_TotalZvira = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira();
      public BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira TotalZvira { get { return m_TotalZvira; } }


      BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira m_TotalPidion = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira();
      public BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira TotalPidion { get { return m_TotalPidion; } }



      public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot()
      {
      }

      /// <summary>
      /// Empties both lists in place and resets both totals, so references that callers already
      /// hold stay valid and see the cleared state.
      /// </summary>
      public override void Reset()
      {
         B_IsAllOk = false;
         ListOfProblems.Clear();
         Possible_SUG_ITRA_LETKUFA.Clear();
         TotalZvira.Reset();
         TotalPidion.Reset();
      }

      /// <summary>
      /// When setUnconditionally is true, the flag is raised and the problem list is emptied
      /// together, so a passing result never carries leftover problems. The lt_Gui_Complex argument
      /// is compared only when setUnconditionally is false. The SUG_ITRA list and the totals are
      /// never touched here.
      /// </summary>
      public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
      {
         if (setUnconditionally)
         {
            B_IsAllOk = true;
            ListOfProblems.Clear();
         }
         else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
         {
         }

      }

      /// <summary>
      /// Reset runs first so that the lists start empty before their own CopyFrom fills them. The
      /// source is then copied in full: the flag, both lists and both totals.
      /// </summary>
      public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot source)
      {
         Reset();

         B_IsAllOk = source.B_IsAllOk;

         ListOfProblems.CopyFrom(source.ListOfProblems);
         Possible_SUG_ITRA_LETKUFA.CopyFrom(source.Possible_SUG_ITRA_LETKUFA);

         TotalZvira.CopyFrom(source.TotalZvira);
         TotalPidion.CopyFrom(source.TotalPidion);
      }
   }

   /// <summary>
   /// Aggregate result for YitrotShonot after PostSetManufacturerDefault. It has a pass flag, two
   /// pidion values and a list of problems. It follows the same Reset, Set_All_OK and CopyFrom
   /// pattern as the PerutYitrot result, but without totals objects.
   /// </summary>
   public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot : BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
   {
      public bool B_IsAllOk;
      /// <summary>
      /// Two doubles that Reset sets to 0. The class only stores and copies them.
      /// </summary>
      public double NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv m_ListOfProblems = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv();
      public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv ListOfProblems { get { return m_ListOfProblems; } }

      public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot()
      {
      }

      /// <summary>
      /// Zeroes both doubles, clears the flag and empties the owned problem list in place.
      /// </summary>
      public override void Reset()
      {
         B_IsAllOk = false;
         NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = 0;
         NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = 0;
         ListOfProblems.Clear();
      }

      /// <summary>
      /// With setUnconditionally true, sets B_IsAllOk and clears ListOfProblems together. The two
      /// pidion values are left unchanged in every case.
      /// </summary>
      public void Set_All_OK(bool setUnconditionally, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
      {
         if (setUnconditionally)
         {
            B_IsAllOk = true;
            ListOfProblems.Clear();
         }
         else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
         {
         }
      }

      /// <summary>
      /// Resets, then copies the flag, both doubles and the problem list from source. After the
      /// call this instance mirrors source in every field.
      /// </summary>
      public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot source)
      {
         Reset();

         B_IsAllOk = source.B_IsAllOk;
         NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = source.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
         NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = source.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

         ListOfProblems.CopyFrom(source.ListOfProblems);
      }
   }

   /// <summary>
   /// Per-PirteiTaktziv check results for PerutHafrashotLePolisa. Each check is a bool that is true
   /// when it passes and, for most checks, a matching explanation string. The IdenticalItems list
   /// holds the entries that the identical-items check concerns. Reset makes every check false with
   /// an empty text.
   /// </summary>
   public class T_BH_One_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv : BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
   {
      /// <summary>
      /// After Reset this flag is false. Only Set_All_OK(true) or CopyFrom sets it to true.
      /// </summary>
      public bool B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv;
      public String S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv;

      /// <summary>
      /// Three validity flags that share the single explanation string S_NonValidExplain, rather
      /// than having one string each.
      /// </summary>
      public bool B_AllValidValues;
      public bool B_Valid_Lt_SUG_HAMAFKID;
      public bool B_Valid_Lt_SUG_HAFRASHA;
      public String S_NonValidExplain;

      public bool B_Lt_SUG_HAFRASHA_Ok;
      public String S_Lt_SUG_HAFRASHA_Explain;
      public bool B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok;
      public String S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain;
      public bool B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok;
      public String S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain;
      public bool B_DoesAllProperiesFits_Ok;
      public String S_DoesAllProperiesFits_Explain;
      public bool B_ZeroHafrasha_And_ZeroPremia_Ok;
      public String S_ZeroHafrasha_And_ZeroPremia_Explain;
      public bool B_IdenticalItems_In_PerutHafrashotLePolisa_Ok;
      public String S_IdenticalItems_In_PerutHafrashotLePolisa_Explain;

      /// <summary>
      /// Owned list that Reset clears in place and CopyFrom fills from the source list. The
      /// reference itself never changes.
      /// </summary>
      BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv m_IdenticalItems = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv();
      public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv IdenticalItems { get { return m_IdenticalItems; } }

      public bool B_NoItemsAtFinalList_Ok;
      public String S_NoItemsAtFinalList_Explain;


      /// <summary>
      /// Every bool becomes false and every string becomes String.Empty, so a freshly reset object
      /// reads as all checks failed with no explanation until the checks are run or
      /// Set_All_OK(true) is called.
      /// </summary>
      public override void Reset()
      {
         B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = false;
         S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = String.Empty;

         B_AllValidValues = false;
         B_Valid_Lt_SUG_HAMAFKID = false;
         B_Valid_Lt_SUG_HAFRASHA = false;
         S_NonValidExplain = String.Empty;

         B_Lt_SUG_HAFRASHA_Ok = false;
         S_Lt_SUG_HAFRASHA_Explain = String.Empty;
         B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok = false;
         S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain = String.Empty;
         B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok = false;
         S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain = String.Empty;
         B_DoesAllProperiesFits_Ok = false;
         S_DoesAllProperiesFits_Explain = String.Empty;
         B_ZeroHafrasha_And_ZeroPremia_Ok = false;
         S_ZeroHafrasha_And_ZeroPremia_Explain = String.Empty;
         B_IdenticalItems_In_PerutHafrashotLePolisa_Ok = false;
         S_IdenticalItems_In_PerutHafrashotLePolisa_Explain = String.Empty;
         IdenticalItems.Clear();
         B_NoItemsAtFinalList_Ok = false;
         S_NoItemsAtFinalList_Explain = String.Empty;
      }

      /// <summary>
      /// With true, raises all twelve check flags but leaves every explanation string and the
      /// IdenticalItems list as they were. Stale text from an earlier failed run therefore stays in
      /// place unless Reset is called first. With false, nothing changes.
      /// </summary>
      public void Set_All_OK(bool includeErrors_ThatShouldBeDisplayedInAllGui)
      {
         if (includeErrors_ThatShouldBeDisplayedInAllGui)
         {
            B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = true;

            B_AllValidValues = true;
            B_Valid_Lt_SUG_HAMAFKID = true;
            B_Valid_Lt_SUG_HAFRASHA = true;

            B_Lt_SUG_HAFRASHA_Ok = true;
            B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok = true;
            B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok = true;
            B_DoesAllProperiesFits_Ok = true;
            B_ZeroHafrasha_And_ZeroPremia_Ok = true;
            B_IdenticalItems_In_PerutHafrashotLePolisa_Ok = true;
            B_NoItemsAtFinalList_Ok = true;
         }
      }

      /// <summary>
      /// Reset runs before the copy so that IdenticalItems is emptied before
      /// IdenticalItems.CopyFrom runs. Every flag, string and the list are then taken from source.
      /// </summary>
      public void CopyFrom(T_BH_One_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv source)
      {
         Reset();

         B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = source.B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv;
         S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv = source.S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv;

         B_AllValidValues = source.B_AllValidValues;
         B_Valid_Lt_SUG_HAMAFKID = source.B_Valid_Lt_SUG_HAMAFKID;
         B_Valid_Lt_SUG_HAFRASHA = source.B_Valid_Lt_SUG_HAFRASHA;
         S_NonValidExplain = source.S_NonValidExplain;

         B_Lt_SUG_HAFRASHA_Ok = source.B_Lt_SUG_HAFRASHA_Ok;
         S_Lt_SUG_HAFRASHA_Explain = source.S_Lt_SUG_HAFRASHA_Explain;
         B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok = source.B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok;
         S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain = source.S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain;
         B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok = source.B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok;
         S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain = source.S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain;
         B_DoesAllProperiesFits_Ok = source.B_DoesAllProperiesFits_Ok;
         S_DoesAllProperiesFits_Explain = source.S_DoesAllProperiesFits_Explain;
         B_ZeroHafrasha_And_ZeroPremia_Ok = source.B_ZeroHafrasha_And_ZeroPremia_Ok;
         S_ZeroHafrasha_And_ZeroPremia_Explain = source.S_ZeroHafrasha_And_ZeroPremia_Explain;
         B_IdenticalItems_In_PerutHafrashotLePolisa_Ok = source.B_IdenticalItems_In_PerutHafrashotLePolisa_Ok;
         S_IdenticalItems_In_PerutHafrashotLePolisa_Explain = source.S_IdenticalItems_In_PerutHafrashotLePolisa_Explain;
         IdenticalItems.CopyFrom(source.IdenticalItems);
         B_NoItemsAtFinalList_Ok = source.B_NoItemsAtFinalList_Ok;
         S_NoItemsAtFinalList_Explain = source.S_NoItemsAtFinalList_Explain;
      }
   }

   /// <summary>
   /// Plain instruction record: an integer build flag, an integer build option and a last date.
   /// Unlike the non-Kelet instruction class, the option here is an int rather than the enum type.
   /// </summary>
   public class T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {


      /// <summary>
      /// Set_Lt_BuildFlag stores 1 and ReSet_Lt_BuildFlag and Reset store 0. No other value is
      /// written by this class except through CopyFrom.
      /// </summary>
      public int Lt_BuildFlag;
      public int Lt_BuildOption;
      public DateTime NumDt_LastDate;




      /// <summary>
      /// Restores the zero flag, the zero option and the shared default date constant
      /// L_BH_DefaultDate.
      /// </summary>
      public override void Reset()
      {
         Lt_BuildFlag = 0;
         Lt_BuildOption = 0;
         NumDt_LastDate = BH_CommonConst_0.L_BH_DefaultDate; ;
      }

      public void Set_Lt_BuildFlag()
      {
         Lt_BuildFlag = 1;
      }

      public void ReSet_Lt_BuildFlag()
      {
         Lt_BuildFlag = 0;
      }

      /// <summary>
      /// Resets and then copies all three fields, so the result matches source exactly.
      /// </summary>
      public void CopyFrom(T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet source)
      {
         Reset();

         Lt_BuildFlag = source.Lt_BuildFlag;
         Lt_BuildOption = source.Lt_BuildOption;
         NumDt_LastDate = source.NumDt_LastDate;
      }
   }

   /// <summary>
   /// Build instructions for one program kayam. The first three fields carry what the instruction
   /// supplies. The Aux_ fields and NetunimHishuviim hold per-program working state, which
   /// Reset_Lt_BuildFlag_And_ProgramProperties clears without losing the option and date.
   /// </summary>
   public class T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public int Lt_BuildFlag;
      public Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption Lt_BuildOption;
      public DateTime NumDt_LastDate;
      /// <summary>
      /// Working fields that start at Null or 0. Both Reset and
      /// Reset_Lt_BuildFlag_And_ProgramProperties return them to those values.
      /// </summary>
      public TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Aux_Lt_MasterFamily;
      public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
      public int Aux_NumInt_IndexInFamily;
      public int Aux_NumInt_LastTkufatHafrashaIndex;

      /// <summary>
      /// Owned sub-object. Reset calls its Reset and CopyFrom calls its CopyFrom, so the reference
      /// never changes.
      /// </summary>
      BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet m_NetunimHishuviim = new BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet();
      public BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet NetunimHishuviim { get { return m_NetunimHishuviim; } }


      /// <summary>
      /// Reset runs first, so Lt_BuildFlag becomes 0, the Aux_ fields become Null or 0 and
      /// NetunimHishuviim is reset. Only the option and the last date are taken from the source
      /// instruction, whose fields are named Lt_BuildOPtion and NumDt_LastHafrashaDate.
      /// </summary>
      public void CopyFrom_T_BH_ProgramKayamInstruction_BuildTavlatHafrashot(T_BH_ProgramKayamInstruction_BuildTavlatHafrashot source)
      {
         Reset();

         Lt_BuildOption = source.Lt_BuildOPtion;
         NumDt_LastDate = source.NumDt_LastHafrashaDate;
      }

      /// <summary>
      /// Partial reset: clears the build flag and the four Aux_ fields, but keeps Lt_BuildOption,
      /// NumDt_LastDate and NetunimHishuviim as they are. The instance can therefore be reused for
      /// another program under the same instruction.
      /// </summary>
      public void Reset_Lt_BuildFlag_And_ProgramProperties()
      {
         Lt_BuildFlag = 0;

         Aux_Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
         Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
         Aux_NumInt_IndexInFamily = 0;
         Aux_NumInt_LastTkufatHafrashaIndex = 0;
      }

      /// <summary>
      /// Full reset of every field. Unlike the partial reset, it also sets the option to Null, the
      /// date to L_BH_DefaultDate and resets NetunimHishuviim.
      /// </summary>
      public override void Reset()
      {
         Lt_BuildFlag = 0;
         Lt_BuildOption = Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Null;
         NumDt_LastDate = BH_CommonConst_0.L_BH_DefaultDate; ;

         Aux_Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
         Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
         Aux_NumInt_IndexInFamily = 0;
         Aux_NumInt_LastTkufatHafrashaIndex = 0;

         NetunimHishuviim.Reset();
      }


      //just Copy what came in the Kelet !!!
      public void CopyAllPropertiesThatCameFromTheKelet(T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions source)
      {
         // Because Reset runs first, the Aux_ fields and NetunimHishuviim come out cleared even if
         // source had them set. Only the flag, the option and the date survive from source.
         Reset();

         Lt_BuildFlag = source.Lt_BuildFlag;
         Lt_BuildOption = source.Lt_BuildOption;
         NumDt_LastDate = source.NumDt_LastDate;
      }

      /// <summary>
      /// Full copy: resets, then takes all seven simple fields from source and copies
      /// NetunimHishuviim through its own CopyFrom.
      /// </summary>
      public void CopyFrom(T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions source)
      {
         Reset();

         Lt_BuildFlag = source.Lt_BuildFlag;
         Lt_BuildOption = source.Lt_BuildOption;
         NumDt_LastDate = source.NumDt_LastDate;
         Aux_Lt_MasterFamily = source.Aux_Lt_MasterFamily;
         Aux_Lt_Family = source.Aux_Lt_Family;
         Aux_NumInt_IndexInFamily = source.Aux_NumInt_IndexInFamily;
         Aux_NumInt_LastTkufatHafrashaIndex = source.Aux_NumInt_LastTkufatHafrashaIndex;

         NetunimHishuviim.CopyFrom(source.NetunimHishuviim);
      }

      /// <summary>
      /// Writes into the two caller-supplied detail objects. Each gets the property name used by
      /// the error wizard ("Lt_BuildOption" or "NumDt_LastDate") and a Hebrew label used in error
      /// messages. Both objects must be non-null, since their members are assigned directly.
      /// </summary>
      public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BuildOption,
                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_LastDate)
      {
         ref_KeletControlBasicDetails_Lt_BuildOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BuildOption";
         ref_KeletControlBasicDetails_Lt_BuildOption.S_PropertyNameInErrorMessages = "חלופת השלמה";

         ref_KeletControlBasicDetails_NumDt_LastDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_LastDate";
         ref_KeletControlBasicDetails_NumDt_LastDate.S_PropertyNameInErrorMessages = "תאריך סיום השלמה";
      }

      /// <summary>
      /// Builds fresh detail objects through GetControlBasicDetails. Each caller-supplied list then
      /// copies hierarchyOfProprtiesNamesUntillNow and has one detail added, the option detail to
      /// one list and the date detail to the other. The two output lists therefore differ only in
      /// their last level.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                   T_BH_UserIdentification userIdentification,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOption,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastDate)
      {
         BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Lt_BuildOption = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
         BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_NumDt_LastDate = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
         GetControlBasicDetails(userIdentification, tempKeletControlBasicDetails_Lt_BuildOption, tempKeletControlBasicDetails_NumDt_LastDate);

         ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Lt_BuildOption);
         ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_NumDt_LastDate);
      }

      /// <summary>
      /// Combined call: first fills the caller's two detail objects, then builds the two hierarchy
      /// lists. GetHierarchyOfProprtiesNamesUntillNow builds its own temporary details, so the
      /// label values are produced twice, once into the caller's objects and once into the
      /// temporaries.
      /// </summary>
      public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                   T_BH_UserIdentification userIdentification,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOption,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastDate,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BuildOption,
                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_LastDate)
      {
         GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_BuildOption, ref_KeletControlBasicDetails_NumDt_LastDate);
         GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_BuildOption, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_LastDate);
      }
   }

   /// <summary>
   /// Totals of zvira split into Tagmulim, Pizuiim and Other, plus two AuxForNehesFinansi values.
   /// Those two values take no part in MakeTotal.
   /// </summary>
   public class T_BH_AllProgramKayam_TotalZvira : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public double NumDb_Total;
      public double NumDb_Tagmulim;
      public double NumDb_Pizuiim;
      public double NumDb_Other;
      public double AuxForNehesFinansi_NumDb_OriginalNominalValue;
      public double AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan;

      /// <summary>
      /// Returns the sum of the three parts without reading or writing NumDb_Total, so a caller
      /// that wants the stored total must assign the result itself. For example, Tagmulim 100,
      /// Pizuiim 50 and Other 25 return 175, whatever NumDb_Total currently holds.
      /// </summary>
      public double MakeTotal()
      {
         double aux_NumDb_VeryImportant_IsTotalHaZviraBinCode = NumDb_Tagmulim + NumDb_Pizuiim + NumDb_Other;
         return aux_NumDb_VeryImportant_IsTotalHaZviraBinCode;
      }

      /// <summary>
      /// Zeroes every field, including both AuxForNehesFinansi values.
      /// </summary>
      public override void Reset()
      {
         NumDb_Total = 0;
         NumDb_Tagmulim = 0;
         NumDb_Pizuiim = 0;
         NumDb_Other = 0;

         AuxForNehesFinansi_NumDb_OriginalNominalValue = 0;
         AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan = 0;
      }

      /// <summary>
      /// Resets, then copies all six doubles, including the stored NumDb_Total as it stands rather
      /// than recomputing it.
      /// </summary>
      public void CopyFrom(T_BH_AllProgramKayam_TotalZvira source)
      {
         Reset();

         NumDb_Total = source.NumDb_Total;
         NumDb_Tagmulim = source.NumDb_Tagmulim;
         NumDb_Pizuiim = source.NumDb_Pizuiim;
         NumDb_Other = source.NumDb_Other;

         AuxForNehesFinansi_NumDb_OriginalNominalValue = source.AuxForNehesFinansi_NumDb_OriginalNominalValue;
         AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan = source.AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan;
      }
   }
   /// <summary>
   /// Breakdown of tagmulim zvira into Hon, Kalmak and two Kizva parts split at 2000, plus a stored
   /// total.
   /// </summary>
   public class T_BH_AllProgramKayam_ZviraTagmulim : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public double NumDb_Total;
      public double NumDb_Hon;
      public double NumDb_Kalmak;
      public double NumDb_Kizva_Till2000;
      public double NumDb_Kizva_From2000;

      /// <summary>
      /// Adds the four parts and returns the sum, leaving NumDb_Total untouched. For example, Hon
      /// 10, Kalmak 20, Kizva_Till2000 30 and Kizva_From2000 40 return 100.
      /// </summary>
      public double MakeTotal()
      {
         double aux_NumDb_VeryImportant_IsTotalHaZviraBinCode = NumDb_Hon + NumDb_Kalmak + NumDb_Kizva_Till2000 + NumDb_Kizva_From2000;
         return aux_NumDb_VeryImportant_IsTotalHaZviraBinCode;
      }

      public override void Reset()
      {
         NumDb_Total = 0;
         NumDb_Hon = 0;
         NumDb_Kalmak = 0;
         NumDb_Kizva_Till2000 = 0;
         NumDb_Kizva_From2000 = 0;
      }

      /// <summary>
      /// Resets, then copies all five values, with NumDb_Total taken as stored.
      /// </summary>
      public void CopyFrom(T_BH_AllProgramKayam_ZviraTagmulim source)
      {
         Reset();

         NumDb_Total = source.NumDb_Total;
         NumDb_Hon = source.NumDb_Hon;
         NumDb_Kalmak = source.NumDb_Kalmak;
         NumDb_Kizva_Till2000 = source.NumDb_Kizva_Till2000;
         NumDb_Kizva_From2000 = source.NumDb_Kizva_From2000;
      }
   }
   /// <summary>
   /// Same shape as the tagmulim breakdown, but the two Kizva parts are split at 2008 instead of
   /// 2000.
   /// </summary>
   public class T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
   {
      public double NumDb_Total;
      public double NumDb_Hon;
      public double NumDb_Kalmak;
      public double NumDb_Kizva_Till2008;
      public double NumDb_Kizva_From2008;

      /// <summary>
      /// Sums Hon, Kalmak, Kizva_Till2008 and Kizva_From2008 without touching NumDb_Total. For
      /// example, 5, 0, 12 and 3 return 20.
      /// </summary>
      public double MakeTotal()
      {
         double aux_NumDb_VeryImportant_IsTotalHaZviraBinCode = NumDb_Hon + NumDb_Kalmak + NumDb_Kizva_Till2008 + NumDb_Kizva_From2008;
         return aux_NumDb_VeryImportant_IsTotalHaZviraBinCode;
      }

      public override void Reset()
      {
         NumDb_Total = 0;
         NumDb_Hon = 0;
         NumDb_Kalmak = 0;
         NumDb_Kizva_Till2008 = 0;
         NumDb_Kizva_From2008 = 0;
      }

      /// <summary>
      /// Resets, then copies all five values, including NumDb_Total as stored rather than
      /// recomputed through MakeTotal.
      /// </summary>
      public void CopyFrom(T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva source)
      {
         Reset();

         NumDb_Total = source.NumDb_Total;
         NumDb_Hon = source.NumDb_Hon;
         NumDb_Kalmak = source.NumDb_Kalmak;
         NumDb_Kizva_Till2008 = source.NumDb_Kizva_Till2008;
         NumDb_Kizva_From2008 = source.NumDb_Kizva_From2008;
      }
   }
}
