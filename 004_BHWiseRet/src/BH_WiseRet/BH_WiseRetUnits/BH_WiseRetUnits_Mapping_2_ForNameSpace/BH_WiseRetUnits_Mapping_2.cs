/*
 * Fills and formats per-program mapping records, mostly by forwarding to
 * BH_WiseRetUnits_Mapping_0, BH_WiseRetUnits_Mapping_1 and common unit helpers. Creation steps
 * copy or derive values from a financial asset or a pension program into one section of a mapping
 * source, writing only into the target object they receive. Output steps then turn those values
 * into display strings section by section. Whether each section gets real strings or hyphens
 * depends on whether the source's Lt_Nehes_Type is relevant to it. Later steps build flexible
 * report sheets, summary text and start-date labels, and compute the navigation target for the
 * result screen.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using System.Windows.Forms;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method works only on its arguments. Results go into members of the
    /// parameters whose names start with ref_, which are plain parameters, so a method changes the
    /// object it was given rather than replacing it. The C# ref keyword appears only at the call
    /// sites that write it explicitly. Every argument and sub-object is dereferenced without null
    /// checks, so a null one raises a NullReferenceException.
    /// </summary>
    internal static class BH_WiseRetUnits_Mapping_2
    {
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_General(T_BH_OneNehesFinansiDetailsForMapping
                                                            bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram,
                                                            T_BH_WiseRet_MappingSource_General
                                                            ref_bH_WiseRetUnits_Mapping_2_MappingSource_General)
        {

                // The mapping asset type is derived from the financial asset's own
                // Lt_NehesFinancy_Type through a Mapping_0 lookup. The output methods further down
                // test Lt_Nehes_Type before every section, so this single assignment decides which
                // sections later get formatted strings and which get hyphens.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Lt_Nehes_Type =
                                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type_From_Tlt_BH_NehesFinancy_Type_OnlyFor_NehesFinancy(bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.Lt_NehesFinancy_Type);


                // The asset's free-text S_Name becomes the family display name. Unlike the
                // pension-program variant below, this method never writes Lt_Family, so that field
                // keeps whatever value the target already held when it was passed in.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Aux_S_Name_For_Lt_Family = bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.S_Name;

                // Status is derived from four inputs taken together: the financial type, the
                // Lt_IsHafkadaHodshitAtStart_SaveProgram and
                // Lt_IsHafkadaHodshitAtPresent_SaveProgram flags, and Lt_StatusShimush_Nadlan. All
                // four are passed exactly as read, so the Mapping_0 function alone decides how
                // they combine, including for types to which some of the inputs may not apply.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Lt_Status = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status_For_NehesFinansi(bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.Lt_NehesFinancy_Type,
                                                                                                                                                                                                          bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.Lt_IsHafkadaHodshitAtStart_SaveProgram,
                                                                                                                                                                                                          bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.Lt_IsHafkadaHodshitAtPresent_SaveProgram,
                                                                                                                                                                                                          bH_WiseRetUnits_Mapping_2_NehesFinansiDetailsForMapping_SingleProgram.Lt_StatusShimush_Nadlan);




        }//P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_General
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_Interest(T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Mapping_2_NetunimHishuviim,
                                                                                                          T_BH_HazmadaDetails bH_WiseRetUnits_Mapping_2_HazmadaDetails,
                                                                                                          T_BH_WiseRet_MappingSource_Interest
                                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest)
        {
            // A financial asset is always recorded with Lt_IsTsuaMuvtahat set to Yes and with
            // interest and fees marked as not uniform across components. Neither input parameter
            // affects these two fields.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.Lt_IsTsuaMuvtahat = Tlt_BH_Bool.Lt_Yes;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.Lt_No;

            // Both fee rates are written as 0 for every financial asset, so this section carries
            // zero fees whatever the asset's data says.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_FixDmeiNihulZvira = 0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_VariableDmeiNihulZvira = 0;

            // Net annual interest is the only value in this method taken from the inputs. The
            // common finance helper derives it from the computed data and the deposit details
            // together, and the result is stored unchanged.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_NetAnualInterest = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(bH_WiseRetUnits_Mapping_2_NetunimHishuviim,
                                                                                                                                                                           bH_WiseRetUnits_Mapping_2_HazmadaDetails);
            // The same fixed literal, 99999999.0, goes into all three past-return fields of every
            // financial asset, so readers of these fields see that literal rather than anything
            // derived from the asset. The pension-program interest method below writes the
            // identical value into the same three fields.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLastYear = 99999999.0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLast_3_Year = 99999999.0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLast_5_Year = 99999999.0;

        }//P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_Interest
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_DmeiNihulPremia(T_BH_WiseRet_MappingSource_DmeiNihulPremia
                                                                                                                ref_bH_WiseRetUnits_Mapping_2_MappingSource_DmeiNihulPremia)
        {

            // The method takes no source data, only the target, so the whole fee section of a
            // financial asset is set to hyphen strings straight away.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_DmeiNihulPremia.Set_S_Values_ToHyphen();


        }//P_BH_WiseRet_ActualMapping_Craetion_NehesFinansiDetails_SingleProgram_DmeiNihulPremia
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_General(T_BH_GeneralProgramKayam 
                                                                                                                bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General,
                                                                                                          T_BH_WiseRet_MappingSource_General 
                                                                                                                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General)
        {
                // Lt_Family is copied from the program's full family definition. The same Family
                // value then feeds both the asset-type lookup and the master-family lookup below,
                // so all three results stem from one value.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Lt_Family = bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.FullFamilyDefinition.Family;

                // Unlike the financial-asset path, the asset type here is derived from the program
                // family rather than from a financial type, and through a different Mapping_0
                // function.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Lt_Nehes_Type = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type_From_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.FullFamilyDefinition.Family);


                // The master family is computed from the family and used only as an input to the
                // display-name builder in the next statement.
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
                    l_Lt_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_GetMasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_AccordingTo_Family(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.FullFamilyDefinition.Family);

                // The display name is assembled from an empty first argument, the master family,
                // the company and S_MisparPolisaOrHeshbon. It takes the place of the free-text
                // name that financial assets store in this field.
                ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Aux_S_Name_For_Lt_Family = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Company_PolisaNUmber_String_Short("",
                                                                                                     l_Lt_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                                                                                     bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.Lt_Company,
                                                                                                     bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.S_MisparPolisaOrHeshbon);

            // The raw policy or account number and the company are also kept in Aux fields, so
            // they stay available apart from the combined display name built above.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Aux_S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.S_MisparPolisaOrHeshbon;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Aux_Lt_Company = bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.Lt_Company;
            // CopyFrom is called on the target's existing Aux_FullFamilyDefinition, so that member
            // must already hold an object. The reference itself is never reassigned here.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Aux_FullFamilyDefinition.CopyFrom(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.FullFamilyDefinition);



            // Program status goes through a pension-specific status mapping that reads only the
            // program's own Lt_Status. This differs from the financial-asset mapping, which
            // combines four inputs.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_General.Lt_Status = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status_For_NehesPensioni(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_General.Lt_Status);
            



        }// P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_General
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest(Tlt_BH_InterestTypeInProgram bH_WiseRetUnits_Mapping_2_Lt_InterestTypeInProgram,
                                                                                                          T_BH_AllProgramKayam_Interest bH_WiseRetUnits_Mapping_2_Interest,
                                                                                                          T_BH_WiseRet_MappingSource_Interest
                                                                                                                ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest)
        {

                // The interest type selects which single sub-object of the all-interest container
                // is read; the other sub-objects are ignored even if they hold data. Each case
                // forwards to its own Mapping_1 routine, which writes the interest fields of the
                // target.
                switch (bH_WiseRetUnits_Mapping_2_Lt_InterestTypeInProgram)
                {
               
                    case Tlt_BH_InterestTypeInProgram.Lt_Interest:
                        {
                            // For Lt_Interest only the plain Interest sub-object is passed.
                            // DualInterest, Interest_UL and the two TsuaMuvtahat variants are each
                            // read only under their own type value.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_Interest(bH_WiseRetUnits_Mapping_2_Interest.Interest,
                                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest);

                            break;
                        }//Tlt_BH_InterestTypeInProgram.Lt_Interest
                    case Tlt_BH_InterestTypeInProgram.Lt_DualInterest:
                        {
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_DualInterest(bH_WiseRetUnits_Mapping_2_Interest.DualInterest,
                                                                                                                                                                                                                                ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest);

                            break;
                        }//Tlt_BH_InterestTypeInProgram.Lt_DualInterest
                    case Tlt_BH_InterestTypeInProgram.Lt_Interest_UL:
                        {
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_Interest_UL(bH_WiseRetUnits_Mapping_2_Interest.Interest_UL,
                                                                                                                                                                                                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest);

                            break;
                        }//Tlt_BH_InterestTypeInProgram.Lt_Interest_UL
                    // Lt_TsuaMuvtahat and Lt_TsuaMuvtahat_Adif read different sub-objects and call
                    // different routines. The sub-object belonging to the other variant is never
                    // consulted.
                    case Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahat:
                        {
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_TsuaMuvtahatInterest(bH_WiseRetUnits_Mapping_2_Interest.TsuaMuvtahatInterest,
                                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest);

                            break;
                        }//Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahat
                    case Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahat_Adif:
                        {

                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_TsuaMuvtahatInterest_Adif(bH_WiseRetUnits_Mapping_2_Interest.TsuaMuvtahatInterest_Adif,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest);
                            break;
                        }//Tlt_BH_InterestTypeInProgram.Lt_TsuaMuvtahat_Adif
                    // Any other interest type writes no interest fields here. The target keeps its
                    // prior values, except for the three return fields that are set after the
                    // switch.
                    default:
                        {
                            break;
                        }//default
                }//switch (bH_WiseRetUnits_Mapping_2_Lt_InterestTypeInProgram)

            

            // These three fields are overwritten after the switch for every interest type,
            // including the default case. Any value a Mapping_1 routine put into them during the
            // switch is therefore replaced by the fixed literal.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLastYear = 99999999.0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLast_3_Year = 99999999.0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Interest.NumDb_TsuaLast_5_Year = 99999999.0;



        }// P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_DmeiNihulPremia(Tlt_BH_DmeiNihulPremiaTypeInProgram bH_WiseRetUnits_Mapping_2_Lt_DmeiNihulPremiaTypeInProgram,
                                                                                                                  T_BH_AllProgramKayam_DmeiNihulPremia bH_WiseRetUnits_Mapping_2_DmeiNihulPremia,
                                                                                                                  T_BH_WiseRet_MappingSource_DmeiNihulPremia
                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_DmeiNihulPremia)
        {

                // The fee layout type picks between the full DmeiNihulPremia object and the
                // DmeiNihulPremiaSingleItem object. Each goes to its own Mapping_1 routine, which
                // writes the fee target.
                switch (bH_WiseRetUnits_Mapping_2_Lt_DmeiNihulPremiaTypeInProgram)
                {
                    case Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremia:
                        {
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_DmeiNihulPremia(bH_WiseRetUnits_Mapping_2_DmeiNihulPremia.DmeiNihulPremia,
                                                                                                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_DmeiNihulPremia);

                            break;
                        }//Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremia
                    case Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremiaSingleItem:
                        {

                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_DmeiNihulPremiaSingleItem(bH_WiseRetUnits_Mapping_2_DmeiNihulPremia.DmeiNihulPremiaSingleItem,
                                                                                                                                                                                                                              ref_bH_WiseRetUnits_Mapping_2_MappingSource_DmeiNihulPremia);
                            break;
                        }//Tlt_BH_DmeiNihulPremiaTypeInProgram.Lt_DmeiNihulPremiaSingleItem
                    // Other layout types leave the fee target untouched. Unlike the
                    // financial-asset path, no hyphen fill happens here, so the string fields keep
                    // whatever they held before the call.
                    default:
                        {
                            break;
                        }//default
                }//switch (bH_WiseRetUnits_Mapping_2_Lt_DmeiNihulPremiaTypeInProgram)

           

        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_DmeiNihulPremia
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_Sikun(T_BH_One_AssetDetails
                                                                                                                                    bH_WiseRetUnits_Mapping_2_AssetDetails,
                                                                                                                              T_BH_WiseRet_MappingSource_Sikun
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun)
        {
           //-----------------------------------------------------
           if (bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent.Count > 0)
            {
                // Each asset component adds its NumDb_PercentFromTotal to one of three buckets
                // chosen by its type. The sums build on the values the target already holds, so a
                // target that starts at zero ends with the per-bucket totals. Calling this again
                // on the same target adds the percentages a second time.
                for (int index = 0; index <= bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent.Count - 1; index++)
                {
                   // Example: components Lt_Tsua 30 and Lt_OshAndPikdonot 15, plus two components
                   // of other types at 40 and 15, add 30 to NumDb_PartInHavtahatTsua, 15 to
                   // NumDb_PartIn_Osh_And_Pikdonot and 55 to NumDb_PartInHaskaot. Buckets start
                   // from whatever the target already holds.
                   switch (bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent[index].Lt_AssetType)
                   {
                       case Tlt_BH_AssetComponentType.Lt_Tsua:
                           {
                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartInHavtahatTsua = ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartInHavtahatTsua + bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent[index].NumDb_PercentFromTotal;
                               break;
                           }//Tlt_BH_AssetComponentType.Lt_Tsua
                       case Tlt_BH_AssetComponentType.Lt_OshAndPikdonot:
                           {
                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartIn_Osh_And_Pikdonot = ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartIn_Osh_And_Pikdonot + bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent[index].NumDb_PercentFromTotal;
                               break;
                           }//Tlt_BH_AssetComponentType.Lt_OshAndPikdonot
                       default:
                           {
                               // Every asset type other than the two named above lands in
                               // NumDb_PartInHaskaot, so this bucket collects all remaining types.
                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartInHaskaot = ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_PartInHaskaot + bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent[index].NumDb_PercentFromTotal;
                               break;
                           }//default
                   }//switch (bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent[index].Lt_AssetType)


                 
                }//for (int index = 0; index <= bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent.Count - 1; index++)
            }//if (bH_WiseRetUnits_Mapping_2_AssetDetails.AssetComponent.Count > 0)

            // NumDb_SharpRatio and NumDb_AlphaRatio are set to 0.0 for every program, whatever its
            // components are.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_SharpRatio = 0.0;
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_Sikun.NumDb_AlphaRatio = 0.0;
        }
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_TotalZvira(T_BH_AllProgramKayam_TotalZvira bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_TotalZvira,
                                                                                                                              T_BH_WiseRet_MappingSource_TotalZvira
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_MappingSource_TotalZvira)
        {
            // The whole copy is done by the target's own Put_Values method, so which fields move,
            // and how, is decided in the mapping-source type rather than here.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_TotalZvira.Put_Values_T_BH_AllProgramKayam_TotalZvira_Into_T_BH_WiseRet_MappingSource_TotalZvira(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_TotalZvira);


        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_TotalZvira
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_OtherSources(Tlt_BH_StatusShimush bH_WiseRetUnits_Mapping_2_Lt_StatusShimush_Nadlan,
                                                                                                                              T_BH_AllProgramKayam_TotalZvira
                                                                                                                                    bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_TotalZvira,
                                                                                                                              T_BH_WiseRet_MappingSource_OtherSources
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_MappingSource_OtherSources)
        {
            // The common real-estate helper decides from the usage status alone whether rent is
            // collected. When it returns false, neither rent field is written and both keep their
            // prior values.
            bool l_SchumdoesRent = BH_CommonUnits_Nadlan_0.F_BH_DoesRentGetPayedInNadlan(bH_WiseRetUnits_Mapping_2_Lt_StatusShimush_Nadlan);

            if (l_SchumdoesRent == true)
            {

                   // Only the two statuses below are routed. A status for which the helper reports
                   // rent but which is neither Lt_ShimushMuvtakhPrati nor Lt_ShimushMuvtakhIski
                   // writes nothing, because the switch has no default branch.
                   switch (bH_WiseRetUnits_Mapping_2_Lt_StatusShimush_Nadlan)
                   {
                       case Tlt_BH_StatusShimush.Lt_ShimushMuvtakhPrati:
                           {
                               // Private and business rent go to separate fields, and the same
                               // AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan value feeds whichever
                               // one applies. At most one of the two fields is written per call.
                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_OtherSources.NumDb_MonthlyRent_Prati = bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan;
                               break;
                           }//Tlt_BH_StatusShimush.Lt_ShimushMuvtakhPrati
                       case Tlt_BH_StatusShimush.Lt_ShimushMuvtakhIski:
                           {
                               ref_bH_WiseRetUnits_Mapping_2_MappingSource_OtherSources.NumDb_MonthlyRent_Iski = bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_TotalZvira.AuxForNehesFinansi_NumDb_MonthlyRent_Nadlan;
                               break;
                           }//Tlt_BH_StatusShimush.Lt_ShimushMuvtakhIski
                   }//switch (bH_WiseRetUnits_Mapping_2_Lt_StatusShimush_Nadlan)

               
            }//if (l_SchumdoesRent == true)

        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_Or_NehesFinansiDetails_SingleProgram_OtherSources
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraTagmulim(T_BH_AllProgramKayam_ZviraTagmulim         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraTagmulim,
                                                                                                                    T_BH_WiseRet_MappingSource_ZviraTagmulim
                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraTagmulim)
        {

            // As with TotalZvira, the target's Put_Values method copies the whole ZviraTagmulim
            // source; this method adds no logic of its own.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraTagmulim.Put_Values_T_BH_AllProgramKayam_ZviraTagmulim_Into_T_BH_WiseRet_MappingSource_ZviraTagmulim(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraTagmulim);



        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraTagmulim
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiimKodmim_Not_UnderRezefKizva(T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva
                                                                                                                                     bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraPizuiimKodmim_Not_UnderRezefKizva,
                                                                                                                               T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva
                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva)
        {
            // The target's Put_Values method for ZviraPizuiimKodmim_Not_UnderRezefKizva does the
            // entire copy from the program's matching source object.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva.Put_Values_T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva_Into_T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraPizuiimKodmim_Not_UnderRezefKizva);
            
        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiimKodmim_Not_UnderRezefKizva
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                                                                                                                                     bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraPizuiim_CurrentMaasik_Plus_Rezafim,
                                                                                                                               T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim)
        {
            // The copy for ZviraPizuiim_CurrentMaasik_Plus_Rezafim is likewise done entirely by
            // the target's own Put_Values method.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Put_Values_T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Into_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_ZviraPizuiim_CurrentMaasik_Plus_Rezafim);


        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_SourcesThatPayOnlyKizva(T_BH_Muamad_SourcesThatPayOnlyKizva
                                                                                                                                     bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_SourcesThatPayOnlyKizva,
                                                                                                                               T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva
                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_SourcesThatPayOnlyKizva)
        {
            // Here the source is a T_BH_Muamad_SourcesThatPayOnlyKizva object rather than a
            // program-level container, but the target's Put_Values method still does all the work.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_SourcesThatPayOnlyKizva.Put_Values_T_BH_Muamad_SourcesThatPayOnlyKizva_Into_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva(bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_AllProgramKayam_ZvirotAndKizvaot_SourcesThatPayOnlyKizva);


        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_SourcesThatPayOnlyKizva
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot(T_BH_WiseRet_BaseDataForMapping_From_SubOtpion bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                                                                                                                     T_BH_WiseRet_MappingSource_General
                                                                                                                                             bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                                                                                               T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot
                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot)
        {
            // Each NumDb_TotalPossibleKizva_* item below comes from one Mapping_1 call. The call
            // receives the item identifier, a data list from the sub-option and the program's
            // general mapping data, and writes four ref outputs: a start date, an option, a
            // guaranteed flag and a coefficient. Items of one kind share these ref targets, so
            // what those fields hold at the end depends on the call order and on how Mapping_1
            // treats a value already present. Reordering the calls can change them.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(true,
                                                         false,
                                                         true,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);




            // This call uses the same RezefKizvaUsageOfmimushAsKizva list and the same flags as
            // the previous item; only the item identifier differs. The Mapping_1 routine must
            // therefore select the relevant part of the data by that identifier.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(true,
                                                         false,
                                                         true,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);




            // This item reads a different source, the
            // MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva list of MimushPrevoiuosPizuiimEvent.
            // It goes through a routine that takes no boolean flags.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);


            // The Tagmulim items read the ProgramKayamUsingTagmulimKizva list through a routine
            // with one leading flag. The Till1997_2000 item and the From1997_2000 item both pass
            // true and differ only by identifier.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKizva_Tagmulim(true,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);



            // This item writes the same four shared Kizva-side ref targets as the Till1997_2000
            // item just before it. Whatever those targets hold after it reflects both calls in
            // this order.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKizva_Tagmulim(true,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);
                                          


            // The Mukeret Tagmulim item passes false and writes the 9aMukeret start date and
            // NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva. It still shares the Kizva
            // option and the Kizva guaranteed flag with the Mezaka items above.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKizva_Tagmulim(false,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva);



            // From here on the Kalmak items write the Kalmak option, the Kalmak guaranteed flag
            // and the Kalmak coefficients. They still share the 9aMezaka start date with the Kizva
            // items, so that date is updated by both groups. This call reads the same list as the
            // first Kizva item but passes false, false, false instead of true, false, true.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(false,
                                                         false,
                                                         false,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak);



            
            // This call uses the same list and flags as the previous Kalmak item and differs only
            // by identifier.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(false,
                                                         false,
                                                         false,
                                                         Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak);

            // As with its Kizva counterpart from the same list, no flags are passed. Only the
            // identifier and the Kalmak ref targets differ from that earlier call.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak);


            


            // The Kalmak Tagmulim items use a separate routine that takes no leading flag, unlike
            // the Kizva Tagmulim routine, while reading the same ProgramKayamUsingTagmulimKizva
            // list.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKalmak_Tagmulim(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak);




            // Like the Kizva Mukeret item, this call writes the 9aMukeret start date, but its
            // coefficient target is NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKalmak_Tagmulim(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak);




            // The last four items read ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
            // This Mezaka item writes the Kizva option, the Kizva flag and the Mezaka Kizva
            // coefficient, so it follows every earlier Kizva-side call in updating them.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_PrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);




            // This Mukeret item reads the same list as the item before it, but it writes the
            // Kalmak option, the Kalmak flag and the 9a_Mukeret Kalmak coefficient.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_PrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak);



            // The two 9b items are the only calls that write
            // NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva. This Kizva one also updates the
            // Kizva option, the Kizva flag and the Mezaka Kizva coefficient.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_PrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva);




            // This Kalmak 9b item shares the 9b date with the previous call. It updates the Kalmak
            // option, the Kalmak flag and the Mezaka Kalmak coefficient.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_PrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak,
                                                         bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data,
                                                         bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah,
                                                         ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak);


            // Totals are taken only after every item has been written, since MakeTotal and its
            // part variants read the item fields. Moving these lines above any item call would
            // leave that item out of the sums.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate = ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal();

            // The three part totals are separate sums, each taken from the item fields of its own
            // group. The code does not check them against the overall total computed just above.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMezaka();
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMukeret();
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9b = ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9b();


            // The overall start date is folded from the three part dates in turn. Each fold passes
            // L_BH_DefaultDate as the bound, one part date, and the running value. The first fold
            // also includes whatever the total date field held on entry.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva);

            // Second fold: the 9aMukeret part date is combined with the result of the first fold.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva);

            // The third fold adds the 9b date. Only after this fold does
            // NumDt_TotalPossibleKizva_DateThatStarts1stKizva reflect all three part dates
            // together.
            ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva,
                                                                                        ref_bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva);


        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions(DateTime bH_WiseRetUnits_Mapping_2_NumDt_MuamadBirth,
                                                                                                              T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun 
                                                                                                                    bH_WiseRetUnits_Mapping_2_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                              T_BH_WiseRet_BaseDataForMapping_From_SubOtpion 
                                                                                                                    bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                                                                                              T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                                                                              T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot
                                                                                                                    bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot,
                                                                                                              T_BH_WiseRet_MappingSource_HivunOptions
                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions)
        {


              // These four locals carry the Kizva-side findings into the first single-type call
              // and are reset before the Kalmak side. The flags start false and the dates start at
              // L_BH_DefaultDate, which is what the routine receives when no tagmuli part is
              // positive.
              bool l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva = false;
              bool l_IsTheretTkufatHivunKayamForKizvaTagmuli = false;
              DateTime l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka = BH_CommonConst_0.L_BH_DefaultDate;
              DateTime l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;

              // This total of items that may take a hivun on the Kizva side gates both the tagmuli
              // part computation and the single-type call. A total of zero or less skips both.
              double l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9a_KizvaThatMightBeMehuvenet();

              // These four locals are declared without values. C# definite assignment requires
              // each to be set on every path before the hivun calculation at the end reads it,
              // which is why the else branches write 0.0.
              double l_TotalPossibleKizva_9a_Mezaka_TagmuliPart;
              double l_TotalPossibleKizva_9a_Mukeret_TagmuliPart;
              double l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak;
              double l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak;


              if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot > 0)
              {

                  // A positive Mezaka tagmuli part sets the first flag and takes the 9aMezaka
                  // start date filled by the mapping-source step. The part amount itself is reused
                  // at the end to size the hivun amount.
                  l_TotalPossibleKizva_9a_Mezaka_TagmuliPart = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMezakaTagmulim_Kizva();
                  //---------------------------------
                  if (l_TotalPossibleKizva_9a_Mezaka_TagmuliPart > 0)
                  {
                      l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva = true;

                      l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;

                  }//if (l_TotalPossibleKizva_9a_Mezaka_TagmuliPart > 0)

                  //---------------------------------
                  l_TotalPossibleKizva_9a_Mukeret_TagmuliPart = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMukeretTagmulim_Kizva();
                  //---------------------------------
                  if (l_TotalPossibleKizva_9a_Mukeret_TagmuliPart > 0)
                  {
                      // A positive Mukeret tagmuli part sets the second flag and takes the
                      // 9aMukeret start date. The two checks are independent, so both flags can be
                      // set. Example: a Mezaka part of 500 and a Mukeret part of 0 give the first
                      // flag true and the second false, and the Mukeret date stays at the default.
                      l_IsTheretTkufatHivunKayamForKizvaTagmuli = true;

                      l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;

                  }//if (l_TotalPossibleKizva_9a_Mukeret_TagmuliPart > 0)

                  //---------------------------------
                  //---------------------------------
              }//if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot > 0)
              else
              {
                  // With no possible hivun total, both Kizva parts are zero, so the hivun amounts
                  // computed at the end receive 0.0 as the Kizva-side amount.
                  l_TotalPossibleKizva_9a_Mezaka_TagmuliPart = 0.0;
                  l_TotalPossibleKizva_9a_Mukeret_TagmuliPart = 0.0;
              }//else -->if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot > 0)
              //---------------------------------
              if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot > 0)
              {
                  // The Kizva call passes Lt_Yes and the Kizva option, and its outputs go by ref
                  // straight into the Kizva fields of the hivun target, including Aux_B_IsKizva,
                  // which this method never sets itself. When the total is not positive the call
                  // is skipped, and those fields keep their prior values, which the final
                  // calculation still reads.
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions_SingleTypeOfKizva(bH_WiseRetUnits_Mapping_2_NumDt_MuamadBirth,
                                                                                                                                                                                                              Tlt_BH_Bool.Lt_Yes,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                                                                                                                                                                              l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva,
                                                                                                                                                                                                              l_IsTheretTkufatHivunKayamForKizvaTagmuli,
                                                                                                                                                                                                              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka,
                                                                                                                                                                                                              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.Aux_B_IsKizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_TkufatHivunInYears_Minimum_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_TkufatHivunInYears_Maximum_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kizva);


              }//if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Zvirot > 0)




              //---------------------------------
              //----------------------------------


              l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva = false;
              // The flags and dates are reset so the Kizva-side results do not reach the Kalmak
              // call. Without the reset, a positive Kizva Mezaka part would be passed to the
              // Kalmak routine as if it belonged there.
              l_IsTheretTkufatHivunKayamForKizvaTagmuli = false;
              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka = BH_CommonConst_0.L_BH_DefaultDate;
              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;
              // The Kalmak total comes from MakeTotal_9a_Kalmak, a different sum from the Kizva
              // one, and it gates the Kalmak half in the same way.
              double l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9a_Kalmak();





              if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak > 0)
              {
                  // Aux_B_IsKalmak is set to true here, before the call, unlike the Kizva side. It
                  // is then passed by ref, so the single-type routine can still change it.
                  ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.Aux_B_IsKalmak = true;


                  // The Kalmak Mezaka part below reuses the shared 9aMezaka start date, the same
                  // field the Kizva side read, because the mapping-source step keeps a single
                  // Mezaka date for both groups.
                  l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMezakaTagmulim_Kalmak();

                  //---------------------------------
                  if (l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak > 0)
                  {
                      l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva = true;

                      l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;

                  }//if (l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak > 0)

                  //---------------------------------


                  l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal_9aMukeretTagmulim_Kalmak();

                  //---------------------------------
                  if (l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak > 0)
                  {
                      // The Kalmak Mukeret check mirrors the Kizva one and reads the shared
                      // 9aMukeret start date.
                      l_IsTheretTkufatHivunKayamForKizvaTagmuli = true;

                      l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret = bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;

                  }//if (l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak > 0)

                  //---------------------------------

              }//if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak > 0)
              else
              {
                  // Zero Kalmak parts mean the Kalmak terms of the hivun sums below receive 0.0 as
                  // their amount.
                  l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak = 0.0;
                  l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak = 0.0;

              }//else -->if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak > 0)


              //---------------------------------
              //---------------------------------


              if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak > 0)
              {
                  // Lt_No marks this as the Kalmak call, and the Kalmak option is passed in. Its
                  // outputs land in the Kalmak fields of the hivun target, which the final sums
                  // read.
                  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions_SingleTypeOfKizva(bH_WiseRetUnits_Mapping_2_NumDt_MuamadBirth,
                                                                                                                                                                                                              Tlt_BH_Bool.Lt_No,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_ProgramKayamDetailsForMapping_SingleProgram_General,
                                                                                                                                                                                                              l_IsThereKizvaTagmuliMebhinatFtorForMearibehKizva,
                                                                                                                                                                                                              l_IsTheretTkufatHivunKayamForKizvaTagmuli,
                                                                                                                                                                                                              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mezaka,
                                                                                                                                                                                                              l_NumDt_TkufatHivunAmidonOptionKizvaDateBegining_Mukeret,
                                                                                                                                                                                                              bH_WiseRetUnits_Mapping_2_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.Aux_B_IsKalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_TkufatHivunInYears_Minimum_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumInt_TkufatHivunInYears_Maximum_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak,
                                                                                                                                                                                                              ref ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kalmak);



              }//if (l_TotalMekadmeiHamaratHonLekizvAndPossibleHivunim_Kalmak > 0)


              // The two temporaries are reused in two rounds, first for the Mezaka pair and then
              // for the Mukeret pair. In both rounds l_NumDb_TempHivunMezaka holds the Kizva-side
              // amount and l_NumDb_TempHivunMkueret holds the Kalmak-side amount.
              double l_NumDb_TempHivunMezaka;
              double l_NumDb_TempHivunMkueret;

              //hivun kizva
              l_NumDb_TempHivunMezaka = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(l_TotalPossibleKizva_9a_Mezaka_TagmuliPart,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kizva,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva);

              //hivun kalmak

              l_NumDb_TempHivunMkueret = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(l_TotalPossibleKizva_9a_Mezaka_TagmuliPart_Kalmak,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kalmak,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak);


              // The Mezaka part adds the Kizva-side and Kalmak-side hivun amounts. Each is
              // computed from its own tagmuli part, maximum percent and maximum Mezaka
              // coefficient. Example: if the helper returned 1000 for the Kizva side and 400 for
              // the Kalmak side, this field becomes 1400.
              ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaximumPossibleHivunAmount_MezakaPart = l_NumDb_TempHivunMezaka + l_NumDb_TempHivunMkueret;

              //------------
              //hivun kizva
              l_NumDb_TempHivunMezaka = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(l_TotalPossibleKizva_9a_Mukeret_TagmuliPart,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kizva,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva);

              //hivun kalmak

              l_NumDb_TempHivunMkueret = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(l_TotalPossibleKizva_9a_Mukeret_TagmuliPart_Kalmak,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaxHivunPercent_Kalmak,
                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak);


              // The Mukeret part uses the same two maximum percents, applied to the Mukeret parts
              // and the maximum Mukeret coefficients. The grand total that follows is the Mezaka
              // part plus this one.
              ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaximumPossibleHivunAmount_MukeretPart = l_NumDb_TempHivunMezaka + l_NumDb_TempHivunMkueret;
              //-------------
              //-----------
              ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaximumPossibleHivunAmount = ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaximumPossibleHivunAmount_MezakaPart + 
                                                                                                          ref_bH_WiseRetUnits_Mapping_2_MappingSource_HivunOptions.NumDb_MaximumPossibleHivunAmount_MukeretPart;




        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome(DateTime bH_WiseRetUnits_Mapping_2_NumDt_MuamadBirth,
                                                                                                                                                                       T_BH_WiseRet_BaseDataForMapping_From_SubOtpion
                                                                                                                                                                            bH_WiseRetUnits_Mapping_2_BaseDataForMapping_From_MaximumKizvaShotefet_SubOption,
                                                                                                                                                                       T_BH_WiseRet_One_MappingSource bH_WiseRetUnits_Mapping_2_One_MappingSource,
                                                                                                                                                                       T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome
                                                                                                                                                                            ref_bH_WiseRetUnits_Mapping_2_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome)
        {



        }//P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource(T_BH_WiseRet_One_MappingSource
                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource)
        {

            // Every section below follows one pattern. Mapping_1 is asked whether the source's
            // Lt_Nehes_Type is relevant to that component; if so, its strings are formatted by the
            // matching Mapping_1 routine, otherwise they are filled with hyphens. The type is read
            // from General for each section, and General is the first section formatted.
            bool l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
                                                                                                                                                       
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_General(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource.General);
            }
            else
            {
                
                    // A source whose type is not relevant to identification gets hyphens there, so
                    // each section ends up either formatted or hyphen-filled.
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Set_S_Values_ToHyphen();
            }//if (l_IsLtNehesTypeRelevantTosegment == true)

            //--------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_Interest(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_2_SingleSource.Interest);
            }
            else
            {
                    // The interest section is formatted only for asset types Mapping_1 marks as
                    // relevant, and its formatter receives the type as well as the section.
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.Interest.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    // The fee formatter is the only one in this method that does not receive
                    // Lt_Nehes_Type; it works from the fee section alone.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_DmeiNihulPremia(ref_bH_WiseRetUnits_Mapping_2_SingleSource.DmeiNihulPremia);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.DmeiNihulPremia.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    // The risk section's formatter gets the type and the section whose bucket sums
                    // were filled during creation.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_Sikun(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                             ref_bH_WiseRetUnits_Mapping_2_SingleSource.Sikun);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.Sikun.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_TotalZvira(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                   ref_bH_WiseRetUnits_Mapping_2_SingleSource.TotalZvira);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.TotalZvira.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraTagmulim(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                     ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraTagmulim);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraTagmulim.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraPizuiimKodmim_Not_UnderRezefKizva(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiimKodmim_Not_UnderRezefKizva);
            }
            else
            {
                    // As with each section here, an irrelevant type leaves no formatted text
                    // behind, only hyphens.
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiimKodmim_Not_UnderRezefKizva.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                                         ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_SourcesThatPayOnlyKizva(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                              ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesThatPayOnlyKizva);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesThatPayOnlyKizva.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_SourcesBenZug(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesBenZug);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesBenZug.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_OtherSources(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.OtherSources);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.OtherSources.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_MekadmeiHamaratHonLekizvaAndKizvaot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource.MekadmeiHamaratHonLekizvaAndKizvaot);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.MekadmeiHamaratHonLekizvaAndKizvaot.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_HivunOptions(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.HivunOptions);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.HivunOptions.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_AnalisatNezilutForMeshihotHadPeamiot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_SingleSource.AnalisatNezilutForMeshihotHadPeamiot);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.AnalisatNezilutForMeshihotHadPeamiot.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)
            //-------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);

            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                                                                                      ref_bH_WiseRetUnits_Mapping_2_SingleSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
            }
            else
            {
                    ref_bH_WiseRetUnits_Mapping_2_SingleSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Set_S_Values_ToHyphen();
            }//-->if (l_IsLtNehesTypeRelevantTosegment == true)

             // Set_S_Values_To_InPreparation runs on the whole source after every section has been
             // formatted or hyphen-filled, so it always sees the finished per-section strings.
             ref_bH_WiseRetUnits_Mapping_2_SingleSource.Set_S_Values_To_InPreparation();




        }//P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Kizvaot_PrepareOutput_S_Values_SingleSource(T_BH_WiseRet_One_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot)
        {
            // This flag is set on both branches of the family test. The two Exsists flags start
            // false and are filled by MainDetails through ref, and they then gate
            // MekadmimAndHivun, so MainDetails must run first.
            bool l_IsKizvaFromPensiaProgram;
            bool l_NotTakingTagKizva_With_NumDb_TotalTagKizva = false;
            bool l_Is_KizvaMezaka_Exsists = false;
            bool l_Is_KizvaMekeret_Exsists = false;


                // Identification strings are formatted first, before any of the flags below are
                // computed.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Identification(ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Identification);

                // Only GemelPensia, KupatGmul and KerenPensia count as a pension program; any
                // other family value gives false.
                if ((ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Identification.Aux_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.GemelPensia) || (ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Identification.Aux_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.KupatGmul) || (ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Identification.Aux_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.KerenPensia))
                {
                    l_IsKizvaFromPensiaProgram = true;
                }
                else
                {
                    l_IsKizvaFromPensiaProgram = false;
                }//if ((Lt_Family == GemelPensia) || (Lt_Family == KupatGmul) || (Lt_Family == KerenPensia))


                // The flag's initial false is replaced by the common helper's positivity test on
                // NumDb_TotalTagKizva_Till1997_2000 of the current Mezaka accumulations, with
                // 0.0099 passed as the second argument.
                l_NotTakingTagKizva_With_NumDb_TotalTagKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.CurrentZvirot_KizvaMezaka.NumDb_TotalTagKizva_Till1997_2000, 0.0099);

                // MainDetails receives the tag-kizva flag,
                // Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation and the
                // pension-program flag. It formats both the Mezaka and Mukeret main details and
                // reports through ref whether each kind exists.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails(l_NotTakingTagKizva_With_NumDb_TotalTagKizva,
                                                                                                                                                                                            ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Identification.Aux_Lt_IsThisProgramDefinedAs_KerenVatika_OnlyForCalculation,
                                                                                                                                                                                            l_IsKizvaFromPensiaProgram,
                                                                                                                                                                                            ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.MainDetails_KizvaMezaka,
                                                                                                                                                                                            ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.MainDetails_KizvaMekeret,
                                                                                                                                                                                            ref l_Is_KizvaMezaka_Exsists,
                                                                                                                                                                                            ref l_Is_KizvaMekeret_Exsists);



                // The two existence flags decide how MekadmimAndHivun is formatted for each kind.
                // Had MainDetails left them unchanged, both would still be false.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MekadmimAndHivun(l_Is_KizvaMezaka_Exsists,
                                                                                                                                                                                         l_Is_KizvaMekeret_Exsists,
                                                                                                                                                                                         ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.MekadmimAndHivun_KizvaMezaka,
                                                                                                                                                                                         ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.MekadmimAndHivun_KizvaMukeret);





                // The same Zvirot formatter is applied to three Mezaka/Mukeret pairs in turn: the
                // CurrentZvirot pair, the UsedZvirotAtMimushDate pair and the ItratZvirot pair.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot(ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.CurrentZvirot_KizvaMezaka,
                                                                                                                                                                                  ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.CurrentZvirot_KizvaMukeret);

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot(ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMezaka,
                                                                                                                                                                                  ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.UsedZvirotAtMimushDate_KizvaMukeret);

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot(ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.ItratZvirot_KizvaMezaka,
                                                                                                                                                                                  ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.ItratZvirot_KizvaMukeret);



                // Set_S_Values_To_InPreparation runs last on the whole Kizvaot source, after every
                // part has been formatted.
                ref_bH_WiseRetUnits_Mapping_2_SingleSource_Kizvaot.Set_S_Values_To_InPreparation();




        }//P_BH_WiseRet_ActualMapping_Kizvaot_PrepareOutput_S_Values_SingleSource
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource(T_BH_WiseRet_One_MappingSource
                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource)
        {

            // The relevance test and section order match the string-output method above, but there
            // is no else branch. Sections not relevant to the source's Lt_Nehes_Type are left
            // exactly as they are, with no reset and no hyphen fill.
            bool l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {
                    // The General routine is the only one in this method called without
                    // Lt_Nehes_Type.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_General(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_Interest(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_SingleSource.Interest);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_DmeiNihulPremia(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource.DmeiNihulPremia);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_Sikun(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_SingleSource.Sikun);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_TotalZvira(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type, 
                                                                                                                                                                           ref_bH_WiseRetUnits_Mapping_2_SingleSource.TotalZvira);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraTagmulim(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                             ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraTagmulim);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraPizuiimKodmim_Not_UnderRezefKizva(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                          ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiimKodmim_Not_UnderRezefKizva);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                                   ref_bH_WiseRetUnits_Mapping_2_SingleSource.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_SourcesThatPayOnlyKizva(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesThatPayOnlyKizva);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_SourcesBenZug(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                   ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesBenZug);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_OtherSources(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                           ref_bH_WiseRetUnits_Mapping_2_SingleSource.OtherSources);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_MekadmeiHamaratHonLekizvaAndKizvaot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_SingleSource.MekadmeiHamaratHonLekizvaAndKizvaot);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //----------- 
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_HivunOptions(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                            ref_bH_WiseRetUnits_Mapping_2_SingleSource.HivunOptions);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_AnalisatNezilutForMeshihotHadPeamiot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                              ref_bH_WiseRetUnits_Mapping_2_SingleSource.AnalisatNezilutForMeshihotHadPeamiot);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)
            //-----------
            l_IsLtNehesTypeRelevantTosegment = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome, ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type);
            // The last section receives the same relevance check; a source whose type fails every
            // check leaves the method with nothing changed.
            if (l_IsLtNehesTypeRelevantTosegment == true)
            {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(ref_bH_WiseRetUnits_Mapping_2_SingleSource.General.Lt_Nehes_Type,
                                                                                                                                                                                                               ref_bH_WiseRetUnits_Mapping_2_SingleSource.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
            }//if (l_IsLtNehesTypeRelevantTosegment == true)



        }//P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Craetion_MakeTotal_SingleSource(T_BH_WiseRet_One_MappingSource
                                                                                                ref_bH_WiseRetUnits_Mapping_2_SingleSource)
        {

            // Both totals are recomputed from the sections' current item fields, so values written
            // since creation are included. Only the SourcesThatPayOnlyKizva total and the overall
            // Mekadmei total are refreshed here.
            ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesThatPayOnlyKizva.NumDb_Total = ref_bH_WiseRetUnits_Mapping_2_SingleSource.SourcesThatPayOnlyKizva.MakeTotal();

            // This repeats the overall total set at the end of the Mekadmei creation step. The
            // 9aMezaka, 9aMukeret and 9b part totals are left as they were.
            ref_bH_WiseRetUnits_Mapping_2_SingleSource.MekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate = ref_bH_WiseRetUnits_Mapping_2_SingleSource.MekadmeiHamaratHonLekizvaAndKizvaot.MakeTotal();

        }//P_BH_WiseRet_ActualMapping_Craetion_MakeTotal_SingleSource
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot(Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_2_MappingCaller_ID,
                                                                                      T_BH_WiseRet_One_MappingSource_Kelet bH_WiseRetUnits_Mapping_2_Aux_MappingSource_OneSource,
                                                                                      T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet
                                                                                             bH_WiseRetUnits_Mapping_2_Aux_MappingSource_Kizvaot_OneSource,
                                                                                      T_BH_Pelet_General_Tavla bH_WiseRetUnits_Mapping_2_SourceTavla,
                                                                                      T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet
                                                                                            ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot)
        {



              // One block-size list is created per call and shared by every sheet in the loop, so
              // all sheets are laid out with the same item counts.
              T_BH_ListOfOneInteger l_NumberOfItemsInEachBlock = new T_BH_ListOfOneInteger();


            //------------------
            if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)
            {

                   
                    //------------------

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_DeleteLeshoniotWithoutAnyMarkedChkBox(ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data);


                    // The count is checked again because the delete step can remove every sheet.
                    // Block sizes are computed only when at least one sheet is left.
                    if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)
                    {


                        // Block sizes depend on the caller id and on both the regular and the
                        // Kizvaot single source, and they are written into
                        // l_NumberOfItemsInEachBlock for the loop to read.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock(bH_WiseRetUnits_Mapping_2_MappingCaller_ID,
                                                                                                                            bH_WiseRetUnits_Mapping_2_Aux_MappingSource_OneSource,
                                                                                                                            bH_WiseRetUnits_Mapping_2_Aux_MappingSource_Kizvaot_OneSource,
                                                                                                                            l_NumberOfItemsInEachBlock);


                       
                        //--------------
                        for (int index = 0; index <= ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count - 1; index++)
                        {


                           // Each remaining sheet is cleared except for its checkbox data, so the
                           // fill that follows starts from the user's selections alone rather than
                           // from earlier content.
                           ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].Reset_AllBut_ChkBoxDisplayData();
                          

                            // The single-sheet fill reads the shared block sizes, the source table
                            // and the sheet's checkbox data, and writes the sheet's own
                            // MappingSourcesTavla.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit(
                                                                                                                                    l_NumberOfItemsInEachBlock,
                                                                                                                                    bH_WiseRetUnits_Mapping_2_SourceTavla,
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].ChkBoxDisplayData,

                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].MappingSourcesTavla);


                                // Names are numbered one-based by position after deletion. With
                                // three sheets left, they get the fixed Hebrew prefix followed by
                                // 1, 2 and 3, so a deleted sheet leaves no gap in the numbering.
                                ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].S_LeshonitName = "צמצום " + (index + 1).ToString();
                        }//for (int index = 0; index <= ref_FlexibleLeshoniot.Data.Count - 1; index++)


                    }//if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)

            }//if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)



        }//P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_Kizvaot(T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_2_Aux_MappingSource_OneSource_Kizvoat,
                                                                                              T_BH_Pelet_General_Tavla bH_WiseRetUnits_Mapping_2_SourceTavla,
                                                                                              T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet
                                                                                                    ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot)
        {



              // This follows the same flow as the method above. The only difference is that block
              // sizes come from the Kizvaot source alone, through the Kizvaot-specific routine.
              T_BH_ListOfOneInteger l_NumberOfItemsInEachBlock = new T_BH_ListOfOneInteger();


            //------------------
            if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)
            {

                   
                    //------------------

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_DeleteLeshoniotWithoutAnyMarkedChkBox(ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data);


                    // As above, a delete step that removes every sheet leaves nothing to lay out,
                    // so the rest is skipped.
                    if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)
                    {


                        // No caller id or regular source is passed here, so the block sizes depend
                        // only on the Kizvaot single source.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_Calculate_NumberOfItemsInEachBlock_Kizvaot(bH_WiseRetUnits_Mapping_2_Aux_MappingSource_OneSource_Kizvoat,
                                                                                                                            l_NumberOfItemsInEachBlock);


                       
                        //--------------
                        for (int index = 0; index <= ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count - 1; index++)
                        {

                            // Clearing everything but the checkbox data keeps each sheet's
                            // selection while its rows are rebuilt.
                            ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].Reset_AllBut_ChkBoxDisplayData();

                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit(
                                                                                                                                    l_NumberOfItemsInEachBlock,
                                                                                                                                    bH_WiseRetUnits_Mapping_2_SourceTavla,
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].ChkBoxDisplayData,
                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].MappingSourcesTavla);


                                // The numbering follows each sheet's position after deletion,
                                // one-based, exactly as in the regular variant.
                                ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data[index].S_LeshonitName = "צמצום " + (index + 1).ToString();
                        }//for (int index = 0; index <= ref_FlexibleLeshoniot.Data.Count - 1; index++)


                    }//if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)

            }//if (ref_bH_WiseRetUnits_Mapping_2_FlexibleLeshoniot.Data.Count > 0)



        }//P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_Kizvaot
        //***************************************************
        public static void P_BH_WiseRet_GoTo_ResultScreen_ToDisplayAllResultThatHadBeenCalculated_WhileDoingMappingProcedure(bool bH_WiseRetUnits_Mapping_2_Is_MaximumKizvaShotefet,
                                                                                                                                   bool bH_WiseRetUnits_Mapping_2_Is_MaximumHadPeami,
                                                                                                                                   bool bH_WiseRetUnits_Mapping_2_Is_MaximumNpv,
                                                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet,
                                                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet,
                                                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Mapping_2_MaximumNpv_SubOption_Kelet,
                                                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_SubOptionToBeDisplayedInResult,
                                                                                                                                   T_BH_FormIdentification
                                                                                                                                          ref_bH_WiseRetUnits_Mapping_2_ReturnFormIdentification)
        {
             // New T_BH_WiseRet and T_BH_WiseRet_UserDef objects are created on each call and
             // passed to the navigation routine. Nothing in this method fills them.
             T_BH_WiseRet l_WiseRet = new T_BH_WiseRet();
             T_BH_WiseRet_UserDef l_UserDef = new T_BH_WiseRet_UserDef();

                // The three flags are tested in priority order: KizvaShotefet, then HadPeami, then
                // Npv. If several are true, only the first is used. Example: with HadPeami and Npv
                // both true, the HadPeami sub-option is copied. If none is true, the target
                // sub-option keeps its previous content.
                if (bH_WiseRetUnits_Mapping_2_Is_MaximumKizvaShotefet == true)
                {
                    ref_bH_WiseRetUnits_Mapping_2_SubOptionToBeDisplayedInResult.CopyFrom(bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet);
                }
                else if (bH_WiseRetUnits_Mapping_2_Is_MaximumHadPeami == true)
                {
                    ref_bH_WiseRetUnits_Mapping_2_SubOptionToBeDisplayedInResult.CopyFrom(bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet);
                }
                else if (bH_WiseRetUnits_Mapping_2_Is_MaximumNpv == true)
                {
                    ref_bH_WiseRetUnits_Mapping_2_SubOptionToBeDisplayedInResult.CopyFrom(bH_WiseRetUnits_Mapping_2_MaximumNpv_SubOption_Kelet);
                }//if (Is_MaximumKizvaShotefet == true)


            // The return destination is then computed into the form identification with fixed
            // literal arguments, whichever sub-option was chosen. The selection above affects only
            // the copied sub-option.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                                                                                                                                        false,
                                                                                                                                        true,
                                                                                                                                        0,
                                                                                                                                        false,
                                                                                                                                        11104,
                                                                                                                                        l_UserDef,
                                                                                                                                        l_WiseRet,
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_ReturnFormIdentification);

        }//P_BH_WiseRet_GoTo_ResultScreen_ToDisplayAllResultThatHadBeenCalculated_WhileDoingMappingProcedure
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData(T_BH_WiseRet_ListOfOne_MappingSource bH_WiseRetUnits_Mapping_2_MappingSource,
                                                                                                                    T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
                                                                                                                        ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData)
        {



            // l_DataWasPut receives the result of F_BH_IsDefaultDate, so each label below is
            // written when that result is false, meaning the date is not the default date.
            bool l_DataWasPut;

           // Every source's AuxData is merged into the same target, in list order, through the
           // Mapping_1 routine. An empty list skips the loop, and the target's dates stay as they
           // were.
           for (int l_IndexInListOneT_BH_WiseRet_One_MappingSource = 0; l_IndexInListOneT_BH_WiseRet_One_MappingSource <= bH_WiseRetUnits_Mapping_2_MappingSource.Count - 1; l_IndexInListOneT_BH_WiseRet_One_MappingSource++)
            {

                
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram(bH_WiseRetUnits_Mapping_2_MappingSource[l_IndexInListOneT_BH_WiseRet_One_MappingSource].MekadmeiHamaratHonLekizvaAndKizvaot.AuxData,
                                                                                                                                                                                                                       ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData);


            }//for (int l_IndexInListOneT_BH_WiseRet_One_MappingSource = 0; l_IndexInListOneT_BH_WiseRet_One_MappingSource <= bH_WiseRetUnits_Mapping_2_MappingSource.Count - 1; l_IndexInListOneT_BH_WiseRet_One_MappingSource++)



            l_DataWasPut = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva);



            if (l_DataWasPut == false)
            {

                    // The label is a fixed Hebrew prefix followed by the date from
                    // ToShortDateString, which formats by the current culture. When the date is
                    // the default, the string field is not written and keeps whatever it held.
                    ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva = " החל מ- "  + ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva.ToShortDateString();
                

            }//if (l_DataWasPut == false)


            // The same test and label pattern applies to the 9aMezaka part date.
            l_DataWasPut = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva);

            if (l_DataWasPut == false)
            {

                   
                    ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva = " החל מ- " + ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva.ToShortDateString();
                

            }//if (l_DataWasPut == false)


            // The same again for the 9aMukeret part date.
            l_DataWasPut = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva);

            if (l_DataWasPut == false)
            {

                   ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva = " החל מ- " + ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva.ToShortDateString();
                
            }//if (l_DataWasPut == false)


            // The same for the 9b date, the last of the four labels.
            l_DataWasPut = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva);

            if (l_DataWasPut == false)
            {


                    ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva = " החל מ- " + ref_bH_WiseRetUnits_Mapping_2_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva.ToShortDateString();
                
            }//if (l_DataWasPut == false)



        }//P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
        //***************************************************
        public static void P_BH_WiseRet_ActualMapping_Prepare_MeshihatKsafimMapping_GeneralDetails(bool bH_WiseRetUnits_Mapping_2_IsMappimgPartOfAzivatAvoda,
                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                                                                                        bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet,
                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                                                                                        bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet,
                                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                                                                                        bH_WiseRetUnits_Mapping_2_MaximumNpv_SubOption_Kelet,
                                                                                                    T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails
                                                                                                        ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails,
                                                                                                    T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
                                                                                                        ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami)
        {
             // l_EntirelyOrPartlyColection holds the phrase appended to both section headings
             // below, and it is chosen once from
             // bH_WiseRetUnits_Mapping_2_IsMappimgPartOfAzivatAvoda.
             string l_EntirelyOrPartlyColection;
             string l_TempText;

             // The two fixed Hebrew phrases differ on whether sources received on leaving the
             // employer in question are included; true selects the phrase that includes them.
             if (bH_WiseRetUnits_Mapping_2_IsMappimgPartOfAzivatAvoda == true)
             {
                 l_EntirelyOrPartlyColection = "תוך ניצול כל המקורות כולל אלה המתקבלים במסגרת עזיבת עבודה מהמעסיק הנדון";
             }
             else
             {
                 l_EntirelyOrPartlyColection = "תוך ניצול כל המקורות למעט אלה המתקבלים במסגרת עזיבת עבודה ממעסיק נוכחי";
             }//if (bH_WiseRetUnits_Mapping_2_IsMappimgPartOfAzivatAvoda == true)



             // The details sheet gets a fixed name and Lt_Show set to No. Text lines are appended
             // to Data in display order, so the order of the AddOne calls is the order of the
             // lines.
             ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.S_LeshonitName = "מידע כללי";
             ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Lt_Show = Tlt_BH_Bool.Lt_No;

             // A bare AddOne adds an empty spacing line, while the chained form adds a line and
             // fills it in one step.
             ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();
             ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, "חישוב מכסימום קצבה " + l_EntirelyOrPartlyColection);

             // The Kizva section shows figures only when the KizvaShotefet sub-option's Npv is
             // above zero. Otherwise a single explanatory header is added, and nothing is written
             // into MaximumKizva here.
             if (bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv > 0)
             {

                   ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Brown, "בהפניית כל המקורות הפיננסים והפנסיוניים לטובת קצבה, התקבלו הערכים הבאים: ");


                   // An average net 9a and 9b kizva above zero produces a target-value line from
                   // F_BH_WiseRet_CreateTargetValueString, which also receives MaximumKizva.
                   // Otherwise a fixed line saying there is no kizva is added.
                   if (bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)
                     {

                        l_TempText = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_CreateTargetValueString(0.0,
                                                                                                                                                                    Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet,
                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv,
                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumKizva);

                          ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet(l_TempText + ".", Tlt_BH_BulletType.Lt_Regular, 0);
                         

                         


                   }//if (bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)
                     else
                     {
                            ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet("אין קצבה נטו 9א ו- 9ב של המועמד/ת.", Tlt_BH_BulletType.Lt_Regular, 0);
                     }//if (bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)




                     // The first-year lump-sum figure is stored in MaximumKizva and shown by the
                     // common converter with precision 0 and the Lt_DoNotDisplay zero option.
                     ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumKizva.NumDb_1stYearHadPeamiNetoAmount = bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear;
                     ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet("סכום כולל נטו בשנה הראשונה מעבר לקצבאות במידה וקיימות - " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotDisplay)) + " ש'ח.", Tlt_BH_BulletType.Lt_Regular, 0);


                     // Npv is stored first and then shown; both come from the same
                     // Aux_Tazrim_WithNpv_And_TaxPv object.
                     ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumKizva.NumDb_NpvAmount = bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv;
                     ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet("ערך נוכחי נקי - " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotDisplay)) + " ש'ח.", Tlt_BH_BulletType.Lt_Regular, 0);

             }
             else
             {
                  // When Npv is zero or negative, only this header appears in the Kizva section.
                  ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Brown, "לא חושבה חלופת הפניית כל המקורות הפיננסים והפנסיוניים לטובת קצבה, או שנעשה ניסיון לחישוב כזה אך לא התקבלה קצבה. ");
             }//if (bH_WiseRetUnits_Mapping_2_MaximumKizvaShotefet_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv > 0)



                 // Two empty lines separate the Kizva section from the lump-sum section.
                 ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();
                 ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();

                 ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, "חישוב מכסימום סכום חד פעמי " + l_EntirelyOrPartlyColection);



                 // The lump-sum section uses the same Npv gate, but it reads the HadPeami
                 // sub-option and fills MaximumHadPeami.
                 if (bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv > 0)
                 {
                    ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Brown, "בהפניית כל המקורות הפיננסים והפנסיוניים לטובת קבלת סכום חד פעמי, התקבלו הערכים הבאים: ");

                    if (bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)
                     {

                        // This first target-value string passes Lt_MaximumKizvaShotefet with the
                        // HadPeami data and writes into MaximumHadPeami. The call after the
                        // if/else passes Lt_MaximumHadPeami with the same data and the same result
                        // object.
                        l_TempText = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_CreateTargetValueString(0.0,
                                                                                                                                                                    Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet,
                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv,
                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumHadPeami);


                          ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet(l_TempText + ".", Tlt_BH_BulletType.Lt_Regular, 0);



                     }//if (bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)
                     else
                     {
                        ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet("אין קצבה נטו 9א ו- 9ב של המועמד/ת.", Tlt_BH_BulletType.Lt_Regular, 0);
                     }//if (bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva > 0)


                    
                    //------------------------------
                    l_TempText = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.F_BH_WiseRet_CreateTargetValueString(0.0,
                                                                                                                                                                  Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami,
                                                                                                                                                                  bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv,
                                                                                                                                                                  ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumHadPeami);

                      // The Lt_MaximumHadPeami line is added whether or not there is an average
                      // kizva. With a positive Npv, this section therefore always contains the
                      // lump-sum line and the Npv line.
                      ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet(l_TempText + ".", Tlt_BH_BulletType.Lt_Regular, 0);
                    //-------------------------------



                    ref_bH_WiseRetUnits_Mapping_2_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumHadPeami.NumDb_NpvAmount = bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv;
                    // Unlike the Kizva section, this section writes no separate first-year
                    // lump-sum line; only Npv is stored and shown here.
                    ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_SimpleBlackWithBullet("ערך נוכחי נקי - " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotDisplay)) + " ש'ח.", Tlt_BH_BulletType.Lt_Regular, 0);

                 }
                 else
                 {
                     // The fixed header used when the lump-sum Npv is not positive.
                     ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Brown, "לא חושבה חלופת הפניית כל המקורות הפיננסים והפנסיוניים לטובת סכום חד פעמי, או שנעשה ניסיון לחישוב כזה אך לא התקבל סכום חד פעמי. ");
                 }//if (bH_WiseRetUnits_Mapping_2_MaximumHadPeami_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv > 0)


                 // Two trailing empty lines close the sheet.
                 ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();
                 ref_bH_WiseRetUnits_Mapping_2_MeshihatKsafimMapping_GeneralDetails.Data.AddOne();




        }//P_BH_WiseRet_ActualMapping_Prepare_MeshihatKsafimMapping_GeneralDetails
        //***************************************************
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
                                                                                                                                                                                                bH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                                                       T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka
                                                                                                                                                                                                             ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka,
                                                                                                                                                                                                       T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret
                                                                                                                                                                                                             ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret)
        {


            //CurrentZvirot_KizvaMezaka
          BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot_KizvaMezaka(bH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                                                                           ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka);


            // CurrentZvirot is filled in two halves by separate Mapping_1 routines, Mezaka first
            // and then Mukeret, both from the same simple-level kizva-and-hivun object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot_KizvaMukeret(bH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                                                           ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret);

              

        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot
        //***************************************************
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
                                                                                                                                                                                                bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                                                           T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem
                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_2_One_MappingSource_Kizvaot_MekadmimAndHivun_KizvaMezaka,
                                                                                                                                                                                                           T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem
                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_2_One_MappingSource_Kizvaot_MekadmimAndHivun_KizvaMukeret)
        {



            // KizvaMezaka and KizvaMukeret go through the same single-item routine, each into its
            // own MekadmimAndHivun target.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun_SingleItem(bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka,
                                                                                                                                                                                                                   ref_bH_WiseRetUnits_Mapping_2_One_MappingSource_Kizvaot_MekadmimAndHivun_KizvaMezaka);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun_SingleItem(bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret,
                                                                                                                                                                                                                   ref_bH_WiseRetUnits_Mapping_2_One_MappingSource_Kizvaot_MekadmimAndHivun_KizvaMukeret);

        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MekadmimAndHivun
        //***************************************************
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                                                    DateTime bH_WiseRetUnits_Mapping_2_PtorOnKizvaMezaka_ZakautDate,
                                                                                                                                                                                                    DateTime bH_WiseRetUnits_Mapping_2_PtorOnKizvaMukeret_ZakautDate,
                                                                                                                                                                                                        T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem
                                                                                                                                                                                                              ref_bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMezaka,
                                                                                                                                                                                                        T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem
                                                                                                                                                                                                              ref_bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMukeret)
        {


            // The single-item routine is called with true and the Mezaka eligibility date for the
            // Mezaka target. Aux_IsKizvaIsFromRezefKizva,
            // Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva and
            // Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka are passed to both calls alike.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails_SingleItem(true,
                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_PtorOnKizvaMezaka_ZakautDate,
                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Aux_IsKizvaIsFromRezefKizva,
                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva,
                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka,
                                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMezaka);


            // The Mukeret call passes false and the Mukeret eligibility date, together with the
            // KizvaMukeret half of the simple-level object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails_SingleItem(false,
                                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_PtorOnKizvaMukeret_ZakautDate,
                                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Aux_IsKizvaIsFromRezefKizva,
                                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva,
                                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                                                                                                                                                                                                 bH_WiseRetUnits_Mapping_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret,
                                                                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMukeret);



        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_MainSetails
        //***************************************************
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate(T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MekadmimAndHivun_KizvaMezaka,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MekadmimAndHivun_KizvaMukeret,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMezaka,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMukeret,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_KizvaMezaka,
                                                                                                                                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret
                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_KizvaMukeret)
        {





            // The Mezaka routine also takes NumDb_MekademHamara from the Mezaka MekadmimAndHivun
            // item, read at call time, so that item must be filled before this runs. It receives
            // both the current and the UsedZvirotAtMimushDate Mezaka targets.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate_KizvaMezaka(bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MekadmimAndHivun_KizvaMezaka.NumDb_MekademHamara,
                                                                                                                                                                                                                                                                                    bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMezaka,
                                                                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka,
                                                                                                                                                                                                                                                                                    ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_KizvaMezaka);

            // The Mukeret routine takes the Mukeret main details and the two Mukeret targets, with
            // no coefficient argument.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace.BH_WiseRetUnits_Mapping_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate_KizvaMukeret(bH_WiseRetUnits_Mapping_2_OneKizvaMapping_MainSetails_KizvaMukeret,
                                                                                                                                                                                                                                                                                     ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMukeret,
                                                                                                                                                                                                                                                                                     ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_UsedZvirotAtMimushDate_KizvaMukeret);


        }//P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThenTazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_UsedZvirotAtMimushDate
        //***************************************************
    }//BH_WiseRetUnits_Mapping_2
}//BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_2_ForNameSpace
