//BH_Common Specific
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        //Insurance_PelvovexProfile
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_PelvovexProfile_OneProgram
            (T_BH_OneInsurancePelvovexProfile bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Fees go into the full DmeiNihulPremia collection, which matches the
            // Lt_DmeiNihulPremia tag in the call below. CopyFrom writes into a member the
            // constructor has already made, so that member must exist or the call throws.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_DmeiNihulPremia.DmeiNihulPremia
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.DmeiNihulPremia);
            // PelvovexProfile uses the same Interest_UL slot as Insurance_UL, so both pass
            // Lt_Interest_UL rather than Lt_Interest.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest_UL
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.Interest);
            // Asset details sit under General in the source program but are copied into the Sikun
            // group of the receiving object. General itself is still passed whole, as its own
            // argument, to the shared routine.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General.AssetDetails);
            // This is the only PelvovexProfile-specific slot. Every other program kind fills its own
            // named member of AllProgramKayam_SpecificProgramGeneral.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.InsurancePelvovexProfile
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.SpecificProgramGeneral);

            // The shared routine gets the receiving object only after every copy above has run, so
            // new copy steps must stay above this call. The index passed is the program's position
            // before its list was sorted, not its current position.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest_UL, Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremia,
                   bH_CommonUnits_ProgramKayam_7_Insurance_PelvovexProfile_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //Insurance_UL
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_UL_OneProgram
            (T_BH_OneInsuranceUL bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // The steps match the PelvovexProfile method, except the specific details go to the
            // InsuranceUL member.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // The fee slot and its tag are the same as in the PelvovexProfile method. Only three
            // of the ten mapping methods here fill a fee slot at all, and this is one of them.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_DmeiNihulPremia.DmeiNihulPremia
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.DmeiNihulPremia);
            // The source Interest lands in Interest_UL, in step with the Lt_Interest_UL tag passed
            // below. If one of the two changes without the other, the tag and the filled slot no
            // longer agree.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest_UL
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.Interest);
            // Only the AssetDetails part of General is copied into Sikun. The rest of General
            // reaches the shared routine only through its own argument.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General.AssetDetails);
            // SpecificProgramGeneral is copied rather than passed directly, so the shared routine
            // sees it only through the receiving object. General, by contrast, travels as a
            // separate argument.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.InsuranceUL
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.SpecificProgramGeneral);

            // Interest is in Interest_UL and fees are in the full DmeiNihulPremia collection, so
            // the tags match the PelvovexProfile call.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest_UL, Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremia,
                   bH_CommonUnits_ProgramKayam_7_Insurance_UL_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion
        }

        //Pensia_MesubsedetPost1995
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram
            (T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // A new receiving object is built for this program alone. Slots that no copy below
            // touches keep whatever the constructor gave them.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Unlike the two insurance kinds, fees here go into DmeiNihulPremiaSingleItem rather
            // than the full DmeiNihulPremia collection. The Lt_DmeiNihulPremiaSingleItem tag below
            // matches that choice.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_DmeiNihulPremia.DmeiNihulPremiaSingleItem
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.DmeiNihulPremia);
            // Interest goes into the plain Interest slot, not Interest_UL or TsuaMuvtahatInterest.
            // That matches the Lt_Interest tag passed to the shared routine.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.Interest);
            // Asset details are copied from General into Sikun, the same as for every kind in this
            // class except Takzivit.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General.AssetDetails);
            // The program's own SpecificProgramGeneral goes into the PensiaMesubsedetPost1995
            // member of the receiving object.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.PensiaMesubsedetPost1995
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.SpecificProgramGeneral);

            // This is the only method here that pairs Lt_Interest with the single-item fee tag.
            // The two tags must keep describing the slots that were actually filled above.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremiaSingleItem,
                   bH_CommonUnits_ProgramKayam_7_Pensia_MesubsedetPost1995_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //Pensia_KlalitPost1995
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_KlalitPost1995_OneProgram
            (T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // Klalit programs copy no fees, so the fee slot of this new object stays as its
            // constructor left it. That is why Null is passed as the fee tag.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into the plain Interest slot, the same as for Mesubsedet, Regila and
            // Lehishtalmut. It is paired with Lt_Interest below.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.Interest);
            // The asset details copy is the same as in the other methods that fill Sikun.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General.AssetDetails);
            // The specific details go into the PensiaKlalitPost1995 member.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.PensiaKlalitPost1995
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.SpecificProgramGeneral);

            // With Null as the fee tag, the shared routine is told no fee slot was filled, while
            // Lt_Interest still names the plain Interest slot.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_Pensia_KlalitPost1995_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //Pensia_VatikaBahesder
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaBahesder_OneProgram
            (T_BH_OnePensiaVatikaBahesder bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // Both Vatika kinds skip fees entirely and put interest in a different slot from
            // Klalit. Apart from that, the build steps are the same.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into TsuaMuvtahatInterest rather than Interest. That matches the
            // Lt_TsuaMuvtahatInterest tag passed below.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.Interest);
            // Asset details are copied from General into Sikun, as in the Klalit method.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General.AssetDetails);
            // The specific details go into the PensiaVatikaBahesder member. Only this member, and
            // not the slot layout, sets this method apart from the VatikaMeuzenet one.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.PensiaVatikaBahesder
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.SpecificProgramGeneral);

            // The tag pair is Lt_TsuaMuvtahatInterest with a Null fee tag. KupatGemal_TsuaMuvtahat
            // and VatikaMeuzenet pass the same pair.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_Pensia_VatikaBahesder_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //Pensia_VatikaMeuzenet
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram
            (T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // The steps match the VatikaBahesder method exactly, except for the specific member
            // that receives SpecificProgramGeneral.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into the TsuaMuvtahatInterest slot, and no fee copy is made.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.Interest);
            // Asset details are copied from General into Sikun before the shared call.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General.AssetDetails);
            // The specific details go into the PensiaVatikaMeuzenet member, and the shared call
            // follows at once.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.PensiaVatikaMeuzenet
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.SpecificProgramGeneral);
            // This passes the same tag pair as VatikaBahesder, so only the filled specific member
            // tells the two kinds apart in the receiving object.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_Pensia_VatikaMeuzenet_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //Pensia_Takzivit
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_Takzivit_OneProgram
            (T_BH_OnePensiaTakzivit bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // Takzivit is the leanest case: only the specific details are copied. Interest, fees
            // and Sikun.AssetDetails are all left as the constructor set them.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // This is the one copy made for Takzivit. It fills the PensiaTakzivit member from the
            // program's SpecificProgramGeneral.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.PensiaTakzivit
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.SpecificProgramGeneral);

            // Both tags are Null because neither an interest slot nor a fee slot was filled above.
            // General and the original index are still passed, as in every other method.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Null , Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_Pensia_Takzivit_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //KupatGemal_Regila
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Regila_OneProgram
            (T_BH_OneKupatGemelRegila bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // Regila follows the Klalit pattern: plain interest, no fees, asset details, and its
            // own specific member.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into the plain Interest slot, matched by Lt_Interest in the call
            // below.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram.Interest);
            // The asset details part of General is copied into Sikun.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram.General.AssetDetails);
            // The specific details go into the KupatGemelRegila member.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.KupatGemelRegila
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram.SpecificProgramGeneral);

            // The tag pair is Lt_Interest with a Null fee tag, the same pair used by Klalit and
            // Lehishtalmut.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_KupatGemal_Regila_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //KupatGemal_TsuaMuvtahat
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_TsuaMuvtahat_OneProgram
            (T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // This kind shares its slot layout with the two Vatika methods rather than with the
            // other KupatGemal kinds.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into TsuaMuvtahatInterest, unlike Regila and Lehishtalmut, which use
            // the plain Interest slot.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.TsuaMuvtahatInterest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram.Interest);
            // Asset details are copied from General into Sikun.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram.General.AssetDetails);
            // The specific details go into the KupatGemelTsuaMuvtahat member.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.KupatGemelTsuaMuvtahat
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram.SpecificProgramGeneral);

            // Lt_TsuaMuvtahatInterest names the interest slot filled above, and the Null fee tag
            // reflects that no fee copy was made.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahatInterest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_KupatGemal_TsuaMuvtahat_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //KupatGemal_Lehishtalmut
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Lehishtalmut_OneProgram
            (T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping)
        {
            #region Program Details For Mapping

            #region Make T_BH_OneProgramDetailsForMapping_ReceivingFromProgram From Program
            // Lehishtalmut is built the same way as Regila, differing only in the specific member
            // it fills.
            T_BH_OneProgramDetailsForMapping_ReceivingFromProgram
                bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram = new T_BH_OneProgramDetailsForMapping_ReceivingFromProgram();
            // Interest goes into the plain Interest slot, and no fees are copied.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Interest.Interest
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram.Interest);
            // The asset details part of General is copied into Sikun.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_Sikun.AssetDetails
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram.General.AssetDetails);
            // The specific details go into the KupatGemelLehishtalmut member.
            bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram.AllProgramKayam_SpecificProgramGeneral.KupatGemelLehishtalmut
                .CopyFrom(bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram.SpecificProgramGeneral);

            // The tag pair is Lt_Interest with a Null fee tag, the same as Regila.
            BH_CommonUnits_ProgramKayam_3.P_BH_Get_DetailsForMapping_ProgramKayam_OneProgram
                   (bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram.OriginalIndexInListPriorToSorting,
                   Tlt_BH_InterestTypeInProgram.Lt_Interest, Tlt_BH_DmeiNihulPremiaTypeInProgram.Null,
                   bH_CommonUnits_ProgramKayam_7_KupatGemal_Lehishtalmut_OneProgram.General, bH_CommonUnits_ProgramKayam_7_T_BH_OneProgramDetailsForMapping_ReceivingFromProgram_FromProgram,
                   bH_CommonUnits_ProgramKayam_7_HierarchyOfProprtiesNamesUntillNow_Data, ref_bH_CommonUnits_ProgramKayam_7_ProgramKayamDetailsForMapping);
            #endregion
            #endregion

        }

        //MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim
        #region MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim
        public static void P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Insurance_KlasiMeoravTrom1991_OneProgram
            (
            T_BH_ListOfOneTkufaOfHistoriatMaasikim_ForValidation bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim,
            T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram,
            T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_CommonUnits_ProgramKayam_7_Data
            )
        {
            // Unlike the mapping methods above, this one builds no receiving object and does no
            // copying; it hands parts of the program straight to ProgramKayam_6 together with the
            // history periods. Both HadPeamiProgram and Sorted_TkufotData_ForNonHadPeamiProgram
            // are passed whatever the flag's value, since no branch is made here. The output list
            // object given by the caller is handed on unchanged.
            BH_CommonUnits_ProgramKayam_6.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_OneProgram_General
                   (
                   bH_CommonUnits_ProgramKayam_7_HistoriatMaasikim
                   , bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.OriginalIndexInListPriorToSorting
                   , bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.General,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.HadPeamiProgram,
                    bH_CommonUnits_ProgramKayam_7_Insurance_KlasiMeoravTrom1991_OneProgram.Sorted_TkufotData_ForNonHadPeamiProgram
                   , ref_bH_CommonUnits_ProgramKayam_7_Data
                   );
        }

        #endregion
        //MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim
    }
}
