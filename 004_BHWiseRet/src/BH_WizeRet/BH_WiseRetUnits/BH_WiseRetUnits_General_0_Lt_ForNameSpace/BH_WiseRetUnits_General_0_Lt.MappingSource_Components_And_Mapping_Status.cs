/*
 * Converts between plain integer codes and two enums:
 * Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components and Tlt_BH_WiseRet_Mapping_Status. It
 * also turns a mapping status into a Hebrew display label. Each enum has a pair of methods, one
 * for int to enum and one for enum to int, and the two halves of a pair carry the same table, so a
 * code that goes into one comes back unchanged from the other. The source-components enum has two
 * separate pairs, a general one and a Kizvaot one, and they give different meanings to the same
 * integers. A caller must therefore convert back with the same pair it used to convert in. Any
 * unknown input falls to a default: Null for the enum results, 11223344 for the integer results,
 * and a fixed Hebrew fallback for the label.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        #region 0 - Lt - general


        /// <summary>
        /// Maps a general source-component code from 0 to 14 to its enum member. Any other int,
        /// including a negative one, matches no case and yields Null. The inverse is
        /// F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.
        /// For example, 3 gives Lt_Sikun, and passing Lt_Sikun to the inverse gives 3 again.
        /// </summary>
        public static Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components
F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components(int one_MappingSource_Components)
        {
            // Null is the result for every code without a case, so callers can test for Null
            // instead of catching an exception.
            Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Null;

            // The cases are not in numeric order. Codes 11 to 14 appear as 14, 12, 13, 11, so the
            // number on each case label is what counts, not its position in the list. When adding
            // or moving a case, keep the same number on the matching case of the inverse method.
            switch (one_MappingSource_Components)
            {
                case 0:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification;
                    break;

                case 1:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest;
                    break;

                case 2:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia;
                    break;

                case 3:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun;
                    break;

                case 4:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira;
                    break;

                case 5:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim;
                    break;

                case 6:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva;
                    break;

                case 7:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim;
                    break;

                case 8:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva;
                    break;

                case 9:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug;
                    break;

                case 10:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources;
                    break;

                // Code 14, not 11, selects Lt_MekadmeiHamaratHonLekizvaAndKizvaot. The inverse
                // method returns 14 for this member, so the round trip holds.
                case 14:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot;
                    break;

                case 12:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions;
                    break;

                case 13:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot;
                    break;

                // Code 11 selects the tax-methods member, and it is listed last. It must stay
                // distinct from 12, 13 and 14, or two codes would share one member and the inverse
                // could return only one of them.
                case 11:
                ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome;
                    break;
            }

            // A code outside the switch never throws. It simply comes back as Null.
            return ret;
        }


        /// <summary>
        /// Inverse of the general int-to-enum method. Each of its fifteen members returns the code
        /// that the forward method maps to it. For example, Lt_HivunOptions gives 12, and 12 gives
        /// back Lt_HivunOptions.
        /// </summary>
        public static int
F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components one_MappingSource_Components)
        {
            // 11223344 is returned unchanged for any member without a case here. That includes
            // Null and the members used only by the Kizvaot mapping, such as
            // Lt_MainDetails_Mezaka.
            int ret = 11223344;

            switch(one_MappingSource_Components)
            {
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
                    ret = 0;
                    break;

                    case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest:
                    ret = 1;
                    break;


                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia:
                    ret = 2;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun:
                    ret = 3;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira:
                    ret = 4;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim:
                    ret = 5;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva:
                    ret = 6;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim:
                    ret = 7;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva:
                    ret = 8;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug:
                    ret = 9;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources:
                    ret = 10;
                    break;

                // Code 14 for this member matches case 14 of the forward method. The pair relies
                // on the two tables agreeing member for member.
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot:
                    ret = 14;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions:
                    ret = 12;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot:
                    ret = 13;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome:
                    ret = 11;
                    break;

            }
            // If the input was Null, the result is 11223344 rather than a valid code. Passing that
            // value to the forward method gives Null again, so an unknown value stays unknown
            // across a round trip.
            return ret;
        }


        /// <summary>
        /// Maps a Kizvaot source-component code from 0 to 10 to its enum member. It uses the same
        /// enum type as the general mapping but a different table. Only 0 (Lt_Identification) has
        /// the same meaning in both: 1 here gives Lt_MainDetails_Mezaka, while the general method
        /// maps 1 to Lt_Interest.
        /// </summary>
        public static Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components
F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(int one_MappingSource_Components)
        {
            // Codes 11 to 14 are valid in the general mapping but have no case here, so they yield
            // Null, as do negative values.
            Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Null;

            switch (one_MappingSource_Components)
            {
                // Lt_Identification holds code 0 in both tables. It is the only member that either
                // int method can convert without losing its value.
                case 0:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification;
                    break;

                // From 1 onward the members come in Mezaka/Mukeret pairs. The Mezaka member takes
                // the odd code and the Mukeret member takes the next even one, for example 5 and 6
                // for the CurrentZvirot pair.
                case 1:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka;
                    break;

                case 2:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret;
                    break;

                case 3:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka;
                    break;

                case 4:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret;
                    break;

                case 5:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka;
                    break;

                case 6:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret;
                    break;

                case 7:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka;
                    break;

                case 8:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret;
                    break;

                case 9:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka;
                    break;

                case 10:
                    ret = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret;
                    break;
            }

            return ret;
        }


        /// <summary>
        /// Inverse of the Kizvaot int-to-enum method, covering codes 0 to 10. A member used only by
        /// the general mapping, such as Lt_Interest, has no case here and returns 11223344. So
        /// converting a general member with this method cannot be told apart from converting Null.
        /// </summary>
        public static int
F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components one_MappingSource_Components)
        {
            // 11223344 is the result when the input member is not one of the eleven Kizvaot
            // members listed below.
            int ret = 11223344;

            switch (one_MappingSource_Components)
            {
                // This returns 0, the same as the general inverse. Here the two tables agree.
                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
                    ret = 0;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka:
                    ret = 1;
                    break;


                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret:
                    ret = 2;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka:
                    ret = 3;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret:
                    ret = 4;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka:
                    ret = 5;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret:
                    ret = 6;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka:
                    ret = 7;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret:
                    ret = 8;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka:
                    ret = 9;
                    break;

                case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret:
                    ret = 10;
                    break;
            }
            // For a code c from 0 to 10, this method applied to the Kizvaot forward result of c
            // returns c again.
            return ret;
        }


        #endregion 0 - Lt - general

        #region Tlt_BH_WiseRet_Mapping_Status


        /// <summary>
        /// Maps a mapping-status code from 0 to 15 to its member. Codes 0 to 3 select the
        /// NehesPensioni members, codes 4 to 14 the NehesFinansi members, and 15 selects
        /// Lt_Other_NotRelevant. Any other value yields Null.
        /// </summary>
        public static Tlt_BH_WiseRet_Mapping_Status
F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status(int mapping_Status)
        {
            // Null is left in place when no case matches.
            // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Status turns Null into its fallback
            // label.
            Tlt_BH_WiseRet_Mapping_Status ret = Tlt_BH_WiseRet_Mapping_Status.Null;

            switch (mapping_Status)
            {
                // Cases run in numeric order with no gaps, so the code of each status equals its
                // position in this list.
                case 0:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Meshulemet;
                    break;

                case 1:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Mesuleket;
                    break;

                case 2:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_HafkadaHadPeamit;
                    break;

                case 3:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_TomTkufa;
                    break;

                case 4:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PikadonMezuman_NotRelevant;
                    break;

                case 5:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit;
                    break;

                case 6:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Meshulam;
                    break;

                case 7:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Mesulak;
                    break;

                case 8:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_SelfUse;
                    break;

                case 9:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_PrivateRented;
                    break;

                case 10:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_ComertialRented;
                    break;

                case 11:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_Mushaal;
                    break;

                case 12:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_NotUseAtPresent;
                    break;

                case 13:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesMenaiot_NotRelevant;
                    break;

                case 14:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_Inheritance_NotRelevant;
                    break;

                case 15:
                    ret = Tlt_BH_WiseRet_Mapping_Status.Lt_Other_NotRelevant;
                    break;

            }

            // Applying the inverse to this result returns the original code for 0 to 15, and
            // returns 11223344 when the result is Null.
            return ret;
        }


        /// <summary>
        /// Inverse of F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status. It returns the same code that
        /// the forward method maps to each member, for example 9 for
        /// Lt_NehesFinansi_NehesNadlan_PrivateRented.
        /// </summary>
        public static int
F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Mapping_Status(Tlt_BH_WiseRet_Mapping_Status mapping_Status)
        {
            // 11223344 is returned for Null or for any member this switch does not list.
            int ret = 11223344;

            switch (mapping_Status)
            {
                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Meshulemet:
                    ret = 0;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Mesuleket:
                    ret = 1;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_HafkadaHadPeamit:
                    ret = 2;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_TomTkufa:
                    ret = 3;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PikadonMezuman_NotRelevant:
                    ret = 4;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit:
                    ret = 5;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Meshulam:
                    ret = 6;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Mesulak:
                    ret = 7;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_SelfUse:
                    ret = 8;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_PrivateRented:
                    ret = 9;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_ComertialRented:
                    ret = 10;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_Mushaal:
                    ret = 11;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_NotUseAtPresent:
                    ret = 12;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesMenaiot_NotRelevant:
                    ret = 13;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_Inheritance_NotRelevant:
                    ret = 14;
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_Other_NotRelevant:
                    ret = 15;
                    break;
            }

            // New statuses need a case here and in the forward method with the same number.
            // Otherwise saving and reloading would turn them into 11223344 or Null.
            return ret;
        }


        /// <summary>
        /// Returns a Hebrew label for display, chosen only by the status member. The label does not
        /// say whether a status is pension or financial. Several members share one label, so the
        /// label cannot be used to find the member again: only the int pair can do that.
        /// </summary>
        public static string
F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Status(Tlt_BH_WiseRet_Mapping_Status mapping_Status)
        {
            // Fallback label returned for Null and for any member without a case below.
            string ret = "חלופה לא מוכרת למערכת";

            switch (mapping_Status)
            {
                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Meshulemet:
                    // The same label text is used for Lt_NehesFinansi_SaveProgram_Meshulam, so
                    // these two statuses look the same on screen.
                    ret = "משולמת";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Mesuleket:
                    ret = "מסולקת";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_HafkadaHadPeamit:
                    // Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit returns this exact label too,
                    // so the pension and savings one-time-deposit statuses share one display text.
                    ret = "הפקדה ח'פ";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_TomTkufa:
                    ret = "תום תקופה";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PikadonMezuman_NotRelevant:
                    // Four statuses return this identical label: PikadonMezuman, NehesMenaiot,
                    // Inheritance and Other, all with NotRelevant in their names.
                    ret = "לא רלוונטי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit:
                    ret = "הפקדה ח'פ";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Meshulam:
                    ret = "משולמת";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Mesulak:
                    ret = "מסולקת";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_SelfUse:
                    // Each of the five NehesNadlan statuses from codes 8 to 12 has its own label,
                    // unlike the shared labels above.
                    ret = "שימוש עצמי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_PrivateRented:
                    ret = "מושכר לפרטי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_ComertialRented:
                    ret = "מושכר לעסקי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_Mushaal:
                    ret = "מושאל";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_NotUseAtPresent:
                    ret = "ללא שימוש";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesMenaiot_NotRelevant:
                    ret = "לא רלוונטי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_Inheritance_NotRelevant:
                    ret = "לא רלוונטי";
                    break;

                case Tlt_BH_WiseRet_Mapping_Status.Lt_Other_NotRelevant:
                    ret = "לא רלוונטי";
                    break;

            }

            // A label is always returned, never null: either one of the case strings or the
            // fallback set at the start.
            return ret;
        }


        #endregion Tlt_BH_WiseRet_Mapping_Status

    }
}
