/*
 * Clears per-program instruction state inside a T_BH_ProgramKayam_Kelet container for three kinds
 * of operation: duplicate, siluk and change of MisparPolisa. Each public method reads three fields
 * from its instructions object: Aux_Lt_MasterFamily, Aux_Lt_Family and Aux_NumInt_IndexInFamily.
 * It uses the first two in a nested switch to pick one family collection under Insurance, Pensia
 * or KupatGemal, then calls a Reset method on the General member of the element at that index. The
 * three methods share no state, can be called in any order, and all route the same 19
 * master/family pairs, differing only in the Reset method they call and in the duplicate method
 * forwarding a bool. No switch has a default branch, so a pair outside those 19 leaves the
 * container untouched and raises no error.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {







        #region P_BH_Reset_DuplicateOneProgramKayam_Instructions_Lt_DuplicateFlag
        /// <summary>
        /// Resets the duplicate instructions of one program. It forwards
        /// bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel to
        /// General.Reset_DuplicateOneProgramKayam_Instructions on the element chosen by the
        /// instructions' master family, family and index. It is the only method here that passes an
        /// argument to its Reset call, and what the flag changes is decided inside that Reset
        /// method. Nothing is returned, so a caller cannot tell whether any branch matched. Despite
        /// the ref_ prefix, the container is not passed with the ref keyword; the Reset call acts
        /// on the element reached through it.
        /// </summary>
        public static void P_BH_Reset_DuplicateOneProgramKayam_Instructions_Lt_DuplicateFlag(
            bool bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions,
            T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet)

        {
            // The index is read once, before any branch, and used unchanged as the position in
            // whichever Data collection the switches pick. It is not checked against that
            // collection's size here, so the caller has to supply an index valid for the chosen
            // family. Example: index 2 with the pair Lt_Pensia / Lt_PensiaTakzivit reaches
            // Pensia.Takzivit.Data[2].
            Int32 I = bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // First level of dispatch: the master family picks which group of the container
            // (Insurance, Pensia or KupatGemal) is searched. Only the three values below are
            // handled. Any other master-family value falls out of this switch, and the method
            // returns with nothing reset.
            switch (
                bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_MasterFamily)
            {
                // Insurance group: eleven families, each mapped to the property of the same name,
                // minus the Lt_Insurance_ prefix, under the container's Insurance property.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        // The family enum is shared by all three master families, so this inner
                        // switch lists only the Insurance members. A Pensia or KupatGemel family
                        // value sent together with Lt_Insurance matches no case, and nothing is
                        // reset.
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            {
                                // Every case has the same shape: group property, family property,
                                // Data[I], General, Reset call. A new family is reached only if a
                                // case of this shape is added here and in the two methods below,
                                // with the enum value and the property path kept in step.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                // This break leaves only the inner switch; control then reaches
                                // the break that closes the outer Insurance case.
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            {
                                // AdifHon follows the same path as the dated Adif families above;
                                // only the family property differs.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifHon.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            {
                                // PelvovexProfile and UL are Insurance families too, so they are
                                // matched only when the master family is Lt_Insurance.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.UL.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }
                    }


                    // Ends the outer Insurance case, whether or not the inner switch matched. C#
                    // forbids falling through into the Pensia case, so this break is required.
                    break;





                // Pensia group: five families under the container's Pensia property. Example
                // trace: master family Lt_Pensia, family Lt_PensiaVatikaMeuzenet and index 0 reset
                // Pensia.VatikaMeuzenet.Data[0].General.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        // Pensia family values drop their Lt_Pensia prefix in the property path,
                        // so Lt_PensiaMesubsedetPost1995 maps to Pensia.MesubsedetPost1995.
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.Takzivit.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }
                    }

                    // Ends the Pensia case. An unmatched family, such as an Insurance family value
                    // sent with Lt_Pensia, also reaches here, with no reset done.
                    break;




                // KupatGemel group: the enum value is spelled KupatGemel, but the container
                // property it routes to is spelled KupatGemal, so a text search for one spelling
                // will not find the other. Three families are handled.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        // Lt_KupatGemelRegilaLepizuiimVetagmulim maps to the shorter property
                        // Regila, not to a property with the full enum name.
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Regila.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[I].General.Reset_DuplicateOneProgramKayam_Instructions(
                                    bH_CommonUnits_ProgramKayam_0_IsComplexGuiLevel);
                                break;
                            }
                    }

                    // Last outer case; after it the method returns, having made at most one Reset
                    // call.
                    break;
            }
        }
        #endregion
        #region P_BH_Reset_SilukOneProgramKayam_Instructions_Lt_SilukFlag
        /// <summary>
        /// Siluk counterpart of the duplicate reset. It routes over the same 19 master/family
        /// pairs, but General.Reset_SilukOneProgramKayam_Instructions takes no argument, so there
        /// is no GUI-level flag. The instructions parameter carries the Duplicate name, but its
        /// type is T_BH_SilukOneProgramKayam_Instructions, and only its three Aux_ fields are read.
        /// </summary>
        public static void P_BH_Reset_SilukOneProgramKayam_Instructions_Lt_SilukFlag(
            T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions,
            T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet)

        {
            // Same index rule as in the duplicate reset: read once, not range-checked here, and
            // used as the Data position in the chosen family.
            Int32 I = bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Dispatch on the master family. Values other than the three handled below leave the
            // container unchanged, with no error.
            switch (
                bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_MasterFamily)
            {
                // Insurance branch: eleven families, with the same mapping to Insurance properties
                // as in the duplicate reset.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        // Example trace: Lt_Insurance with Lt_Insurance_KlasiMeoravTrom1991 and
                        // index 1 resets the siluk instructions of
                        // Insurance.KlasiMeoravTrom1991.Data[1].General.
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifHon.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            {
                                // Last Insurance family. A family value not listed here, while the
                                // master family is Lt_Insurance, skips every call.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.UL.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }
                    }


                    // Ends the Insurance branch; it is also reached when the family matched none
                    // of the eleven cases.
                    break;





                // Pensia branch: the same five families, and the same Pensia properties, as in the
                // duplicate reset.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                            {
                                // Takzivit is the last Pensia case. An Insurance or KupatGemel
                                // family value sent with Lt_Pensia falls past it.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.Takzivit.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }
                    }

                    // Ends the Pensia branch, matched or not.
                    break;




                // The KupatGemel master family routes into the container's KupatGemal property, as
                // in the other two methods.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            {
                                // Regila is the property reached for
                                // Lt_KupatGemelRegilaLepizuiimVetagmulim, as in the duplicate
                                // reset.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Regila.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[I].General.Reset_SilukOneProgramKayam_Instructions();
                                break;
                            }
                    }

                    // Closes the KupatGemel branch; the method returns after at most one Reset
                    // call.
                    break;
            }
        }
        #endregion
        #region P_BH_Reset_ChangeMisparPolisaOneProgramKayam_Instructions_Lt_ChangeMisparPolisaFlag
        /// <summary>
        /// Resets the MisparPolisa change instructions of one program. It routes the same way as
        /// the siluk reset and calls General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions
        /// with no argument. The three methods differ only in that final call, so a change to the
        /// container's family layout needs the same edit in all three.
        /// </summary>
        public static void P_BH_Reset_ChangeMisparPolisaOneProgramKayam_Instructions_Lt_ChangeMisparPolisaFlag(
            T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions,
            T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet)

        {
            // Index into the chosen family's Data, read once and not range-checked here. Example:
            // index 3 with Lt_KupatGemel and Lt_KupatGemelLehishtalmut reaches
            // KupatGemal.Lehishtalmut.Data[3].
            Int32 I = bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // The master family selects the group. Only Insurance, Pensia and KupatGemel are
            // handled, and any other value makes the method a no-op.
            switch (
                bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_MasterFamily)
            {
                // Insurance branch: eleven families, each reaching the Insurance property of the
                // matching name.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        // The family switch has no default. An unexpected family value under
                        // Lt_Insurance ends the branch without any Reset call and without an
                        // exception.
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifHon.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            {
                                // UL is the last Insurance case in all three methods; cases are
                                // independent, so their order does not affect which one runs.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.UL.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }
                    }


                    // Ends the Insurance branch, reached whether or not a family matched.
                    break;





                // Pensia branch: five families under the Pensia property of the container.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                            {
                                // Example trace: Lt_Pensia, Lt_PensiaTakzivit and index 0 clear
                                // the MisparPolisa change instructions of
                                // Pensia.Takzivit.Data[0].General.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.Takzivit.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }
                    }

                    // Ends the Pensia branch; a mismatched family lands here with nothing changed.
                    break;




                // KupatGemel branch, routed into the KupatGemal property with its three families
                // Regila, Lehishtalmut and TsuaMuvtahat.
                case
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:

                    switch (
                        bH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family)
                    {
                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Regila.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }

                        case
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                            {
                                // TsuaMuvtahat is the last routed family. Any family value not
                                // listed under Lt_KupatGemel skips all three calls.
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[I].General.Reset_ChangeMisparPolisaOneProgramKayam_Instructions();
                                break;
                            }
                    }

                    // Closes the last outer case. The method returns nothing, so callers get no
                    // sign of whether a reset took place.
                    break;
            }
        }
        #endregion






    }
}
