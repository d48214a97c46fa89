/*
 * Copies each kind of long-term savings program's General data into its Kelet counterpart, turns
 * one-off or periodic programs into calls to a one-period routine in
 * BH_CommonUnits_ProgramKayam_6, and rescales user-entered annuity splits to a future date. The
 * fourteen Put methods are thin wrappers: each passes BH_CommonKeletUnit_3 the bool flag, a
 * TLt_BH_KupatGemelInsurancePensia_Family constant fixed for that program type, and the General
 * members of the source and Kelet objects. The two PizuiimPturimOverTikra methods share that
 * one-period routine and hand every call the same Kelet object from the caller. The two
 * PrepareProgramKayamForFutureCalculation methods write future-value amounts into the fields of a
 * T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        /// <summary>
        /// Wrapper for the Adif1991_1992 insurance type: all copying is done by
        /// BH_CommonKeletUnit_3, and this method only fixes the family constant and picks out the
        /// General member of the source and of the Kelet object.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsuranceAdif1991_1992              BH_CommonUnits_ProgramKayam_7_OneInsuranceAdif1991_1992,
            T_BH_OneInsuranceAdif1991_1992_Kelet        ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdif1991_1992_Kelet
        )
        {
            // The family constant must match the program type, since it is the only thing that
            // tells the shared routine which kind of program its General data came from.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                    BH_CommonUnits_ProgramKayam_7_OneInsuranceAdif1991_1992.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdif1991_1992_Kelet.General
                );
        }


        /// <summary>
        /// Same forwarding pattern for the AdifHon insurance type, with Lt_Insurance_AdifHon as the
        /// family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifHon_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsuranceAdifHon                    BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifHon,
            T_BH_OneInsuranceAdifHon_Kelet              ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifHon_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                    BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifHon.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifHon_Kelet.General
                );
        }
        


        /// <summary>
        /// Same forwarding pattern for the AdifKizva2001 insurance type, with
        /// Lt_Insurance_AdifKizva2001 as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsuranceAdifKizva2001              BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifKizva2001,
            T_BH_OneInsuranceAdifKizva2001_Kelet        ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifKizva2001_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                    BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifKizva2001.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifKizva2001_Kelet.General
                );
        }
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the AdifDallalioHashkaot insurance type, with
        /// Lt_Insurance_AdifDallalioHashkaot as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot_OneProgram
        (
            bool                                            BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsuranceAdifDallalioHashkaot             BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifDallalioHashkaot,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet       ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifDallalioHashkaot_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                    BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifDallalioHashkaot.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceAdifDallalioHashkaot_Kelet.General
                );
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the PelvovexProfile insurance type, with
        /// Lt_Insurance_PelvovexProfile as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsurancePelvovexProfile                BH_CommonUnits_ProgramKayam_7_OneInsurancePelvovexProfile,
            T_BH_OneInsurancePelvovexProfile_Kelet          ref_BH_CommonUnits_ProgramKayam_7_OneInsurancePelvovexProfile_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                    BH_CommonUnits_ProgramKayam_7_OneInsurancePelvovexProfile.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsurancePelvovexProfile_Kelet.General
                );
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the UL insurance type; the Kelet parameter is spelled
        /// ULL_Kelet, but it is still the T_BH_OneInsuranceUL_Kelet whose General member is passed.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_UL_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneInsuranceUL                         BH_CommonUnits_ProgramKayam_7_OneInsuranceUL,
            T_BH_OneInsuranceUL_Kelet                   ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceULL_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                    BH_CommonUnits_ProgramKayam_7_OneInsuranceUL.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneInsuranceULL_Kelet.General
                );
        }
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the MesubsedetPost1995 pension type, with
        /// Lt_PensiaMesubsedetPost1995 as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OnePensiaMesubsedetPost1995            BH_CommonUnits_ProgramKayam_7_OnePensiaMesubsedetPost1995,
            T_BH_OnePensiaMesubsedetPost1995_Kelet      ref_BH_CommonUnits_ProgramKayam_7_OnePensiaMesubsedetPost1995_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                    BH_CommonUnits_ProgramKayam_7_OnePensiaMesubsedetPost1995.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OnePensiaMesubsedetPost1995_Kelet.General
                );
        }
        
        
        
        
        

        /// <summary>
        /// Same forwarding pattern for the KlalitPost1995 pension type, with
        /// Lt_PensiaKlalitPost1995 as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OnePensiaKlalitPost1995                BH_CommonUnits_ProgramKayam_7_OnePensiaKlalitPost1995,
            T_BH_OnePensiaKlalitPost1995_Kelet          ref_BH_CommonUnits_ProgramKayam_7_OnePensiaKlalitPost1995_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                    BH_CommonUnits_ProgramKayam_7_OnePensiaKlalitPost1995.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OnePensiaKlalitPost1995_Kelet.General
                );
        }



        /// <summary>
        /// Same forwarding pattern for the VatikaBahesder pension type, with
        /// Lt_PensiaVatikaBahesder as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OnePensiaVatikaBahesder                BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaBahesder,
            T_BH_OnePensiaVatikaBahesder_Kelet          ref_BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaBahesder_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                    BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaBahesder.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaBahesder_Kelet.General
                );
        }
        



        /// <summary>
        /// Same forwarding pattern for the VatikaMeuzenet pension type, with
        /// Lt_PensiaVatikaMeuzenet as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OnePensiaVatikaMeuzenet                BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaMeuzenet,
            T_BH_OnePensiaVatikaMeuzenet_Kelet          ref_BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaMeuzenet_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                    BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaMeuzenet.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OnePensiaVatikaMeuzenet_Kelet.General
                );
        }



        /// <summary>
        /// Same forwarding pattern for the Takzivit pension type, with Lt_PensiaTakzivit as the
        /// family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_Takzivit_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OnePensiaTakzivit                      BH_CommonUnits_ProgramKayam_7_OnePensiaTakzivit,
            T_BH_OnePensiaTakzivit_Kelet                ref_BH_CommonUnits_ProgramKayam_7_OnePensiaTakzivit_Kelet
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                    BH_CommonUnits_ProgramKayam_7_OnePensiaTakzivit.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OnePensiaTakzivit_Kelet.General
                );
        }



        /// <summary>
        /// Same forwarding pattern for the KupatGemel Regila type; unlike the others, its family
        /// constant name differs from the method suffix.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Regila_OneProgram
        (
            bool                                        BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneKupatGemelRegila                    BH_CommonUnits_ProgramKayam_7_OneKupatGemelRegila,
            T_BH_OneKupatGemelRegila_Kelet              ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelRegila_Kelet
             
        )
        {
            // Regila maps to Lt_KupatGemelRegilaLepizuiimVetagmulim, not to a constant named
            // Regila alone, so a search by method suffix will not find it.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                    BH_CommonUnits_ProgramKayam_7_OneKupatGemelRegila.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelRegila_Kelet.General
                );
        }
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the KupatGemel TsuaMuvtahat type, with
        /// Lt_KupatGemelTsuaMuvtahat as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat_OneProgram
        (
            bool                                            BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneKupatGemelTsuaMuvtahat                  BH_CommonUnits_ProgramKayam_7_OneKupatGemelTsuaMuvtahat,
            T_BH_OneKupatGemelTsuaMuvtahat_Kelet            ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelTsuaMuvtahat_Kelet
             
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                    BH_CommonUnits_ProgramKayam_7_OneKupatGemelTsuaMuvtahat.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelTsuaMuvtahat_Kelet.General
                );
        }
        
        
        
        
        /// <summary>
        /// Same forwarding pattern for the KupatGemel Lehishtalmut type, with
        /// Lt_KupatGemelLehishtalmut as the family constant.
        /// </summary>
        public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut_OneProgram
        (
            bool                                            BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
            T_BH_OneKupatGemelLehishtalmut                  BH_CommonUnits_ProgramKayam_7_OneKupatGemelLehishtalmut,
            T_BH_OneKupatGemelLehishtalmut_Kelet            ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelLehishtalmut_Kelet
             
        )
        {
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet
                (
                    BH_CommonUnits_ProgramKayam_7_Include_SimpleGuiLevel_GeneralProgramKayam,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                    BH_CommonUnits_ProgramKayam_7_OneKupatGemelLehishtalmut.General,
                    ref_BH_CommonUnits_ProgramKayam_7_OneKupatGemelLehishtalmut_Kelet.General
                );
        }
    
        
        
         
        /// <summary>
        /// Handles a one-off (HadPeami) program by building one period object and sending it
        /// through the same one-period routine in BH_CommonUnits_ProgramKayam_6 that the periodic
        /// variant calls once per period. The index, dates, interest rates and General data are
        /// passed through unchanged, and only the period argument is built here.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_HadPeamiProgram
        (
            int                             BH_CommonUnits_ProgramKayam_7_OriginalIndexInListPriorToSorting, 
            DateTime                        BH_CommonUnits_ProgramKayam_7_CalculationDate,
            DateTime                        BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate, 
            double                          BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
            double                          BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim, 
            T_BH_GeneralProgramKayam        BH_CommonUnits_ProgramKayam_7_General, 
            T_BH_HadPeamiProgram            BH_CommonUnits_ProgramKayam_7_HadPeamiProgram,
            T_BH_PizuiimPturimOverTikra_Kelet ref_BH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_Kelet
        )
        {
            // Dummy BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram - same results will be achieved
            T_BH_OneTkufaDataInProgramKayam BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram
                = new T_BH_OneTkufaDataInProgramKayam();

            // Start and stop are both set to the program's start date, so the built period has
            // zero length and sits at the moment the one-off deposit was made.
            BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram.TkufatHafrasha.NumDt_StartDate = BH_CommonUnits_ProgramKayam_7_General.NumDt_StartDate;
            // Stop uses NumDt_StartDate as well, not a stop date from General; changing it would
            // give the one-off program a length that the one-period routine would then use.
            BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram.TkufatHafrasha.NumDt_StopDate = BH_CommonUnits_ProgramKayam_7_General.NumDt_StartDate;

            // The one-off program's current saving for non-Adif programs becomes the saving of the
            // single period, so the amounts the one-period routine reads come from the HadPeami
            // program.
            BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram.SaveFromTkufa_ForNonAdifProgram.CopyFrom(BH_CommonUnits_ProgramKayam_7_HadPeamiProgram.CurrentSave_ForNonAdifProgram);

            // One call only: the Kelet object receives exactly what one period would contribute
            // for a periodic program.
            BH_CommonUnits_ProgramKayam_6.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram_OneTkufa
                (
                    BH_CommonUnits_ProgramKayam_7_OriginalIndexInListPriorToSorting,
                    BH_CommonUnits_ProgramKayam_7_CalculationDate,
                    BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
                    BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim, 
                    BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
                    BH_CommonUnits_ProgramKayam_7_General, 
                    BH_CommonUnits_ProgramKayam_7_CommonTkufaData_For_HadPeamiProgram,
                    ref_BH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_Kelet
                );
        }







        /// <summary>
        /// Periodic variant: sends every period of an already sorted list through the one-period
        /// routine, in list order, with the same Kelet object each time. An empty list makes no
        /// call and leaves the Kelet object untouched.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram
        (
            int                                                     BH_CommonUnits_ProgramKayam_7_OriginalIndexInListPriorToSorting,
            DateTime                                                BH_CommonUnits_ProgramKayam_7_CalculationDate,
            DateTime                                                BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
            double                                                  BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
            double                                                  BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
            T_BH_GeneralProgramKayam                                BH_CommonUnits_ProgramKayam_7_General,
            T_BH_ListOfOneTkufaDataInProgramKayam                   BH_CommonUnits_ProgramKayam_7_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_PizuiimPturimOverTikra_Kelet ref_BH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_Kelet
        )
        {
            // Runs from index 0 to Count - 1 inclusive, so each period is visited exactly once;
            // the caller's sorting decides the order in which periods reach the Kelet object.
            for (int TkufaIndex = 0; TkufaIndex <= BH_CommonUnits_ProgramKayam_7_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; TkufaIndex++)
            {
                // Every argument except the period is the same on each pass; only the indexed
                // period changes between calls.
                BH_CommonUnits_ProgramKayam_6.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram_OneTkufa
                    (
                        BH_CommonUnits_ProgramKayam_7_OriginalIndexInListPriorToSorting,
                        BH_CommonUnits_ProgramKayam_7_CalculationDate,
                        BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
                        BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
                        BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
                        BH_CommonUnits_ProgramKayam_7_General,
                        BH_CommonUnits_ProgramKayam_7_Sorted_TkufotData_ForNonHadPeamiProgram[TkufaIndex],
                        ref_BH_CommonUnits_ProgramKayam_7_PizuiimPturimOverTikra_Kelet
                    );
            }
        }
        
        
        
        /// <summary>
        /// Rescales one user-entered split between the KizvaMukeret part and the KizvaMezaka part
        /// to a future date, keeping the user's share, and adds the nominal premia behind the
        /// growth. Example: base 100, KizvaMukeret 40, future base 150, future total 200, FvGivenPv
        /// 1.2, Ain factors 12 with interest and 10 without. Then the share is 0.4, KizvaMukeret
        /// becomes 60 and KizvaMezaka 140, and the old 40 grows to 48. The 12 left comes from new
        /// deposits, 12 × 10 / 12 = 10 is added to the nominal premia, and the ReadOnly totals
        /// become 200 and the future base.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_Meshulemet_SingleType
        (
            bool                                                                                BH_CommonUnits_ProgramKayam_7_IsKizva,
            double                                                                              BH_CommonUnits_ProgramKayam_7_FvGivenPv_Factor_From_SaveInformationDate_To_FutureRequiredDate,
            double                                                                              BH_CommonUnits_ProgramKayam_7_FvGivenAin_Factor_From_SaveInformationDate_To_FutureRequiredDate,
            double                                                                              BH_CommonUnits_ProgramKayam_7_FvGivenAin_Factor_From_SaveInformationDate_To_FutureRequiredDate_WithZeroInterest,
            double                                                                              BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total,
            double                                                                              BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total_From2000,
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet       ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType
        )
        {
            // Base amount the user's KizvaMukeret share is measured against, read from the object
            // before it is overwritten at the end.
            double BH_CommonUnits_ProgramKayam_7_MLPart;
            // Future-value counterpart of that base, taken from the caller's future totals.
            double BH_CommonUnits_ProgramKayam_7_Fv_MLPart;
            double BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Factor;
            double BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original;
            double BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original_AfterFuture;
            double BH_CommonUnits_ProgramKayam_7_NewDiscountedPremia_FromPartToBeKizvaMukeret;
            double BH_CommonUnits_ProgramKayam_7_NewNominalPremia_FromPartToBeKizvaMukeret;

            // For a Kizva program the share is measured against the part from 1997_2000 and its
            // future total from 2000; otherwise against the whole total and the whole future
            // total.
            if (BH_CommonUnits_ProgramKayam_7_IsKizva)
            {
                // Read from a ReadOnly field, which this method overwrites later, so the read must
                // come first or a second pass would measure against future values.
                BH_CommonUnits_ProgramKayam_7_MLPart = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagZviraPartFrom1997_2000_ReadOnly;
                BH_CommonUnits_ProgramKayam_7_Fv_MLPart = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total_From2000;
            }
            else
            {
                // Non-Kizva case: the whole current total is the base.
                BH_CommonUnits_ProgramKayam_7_MLPart = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagTotalZvira_ReadOnly;
                BH_CommonUnits_ProgramKayam_7_Fv_MLPart = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total;
            }

            // A base of zero or less skips everything, which avoids dividing by it; the object is
            // then left exactly as it was, ReadOnly totals included.
            if (BH_CommonUnits_ProgramKayam_7_MLPart > 0)
            {
                // The original KizvaMukeret amount is kept before the field is replaced, because
                // the growth of the existing money is computed from it further down.
                BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMukeret;
                // Share of the base the user marked as KizvaMukeret, e.g. 40 / 100 = 0.4; it is
                // computed before the field is overwritten.
                BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Factor
                    = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMukeret / BH_CommonUnits_ProgramKayam_7_MLPart;

                // The same share applied to the future base, e.g. 150 × 0.4 = 60, so the user's
                // proportion survives the move to the future date.
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMukeret
                    = BH_CommonUnits_ProgramKayam_7_Fv_MLPart * BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Factor;
                // Whatever is not KizvaMukeret in the future total is KizvaMezaka, e.g. 200 − 60 =
                // 140; the two parts always add up to the future total.
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMezaka
                    = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total - ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMukeret;

                // Grows the original amount alone to the future date with the present-to-future
                // factor, e.g. 40 × 1.2 = 48, which is the part that needs no new deposits.
                BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original_AfterFuture
                    = BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original * BH_CommonUnits_ProgramKayam_7_FvGivenPv_Factor_From_SaveInformationDate_To_FutureRequiredDate;
                // The rest of the future KizvaMukeret must come from deposits made after the save
                // date, e.g. 60 − 48 = 12, still in future-value terms.
                BH_CommonUnits_ProgramKayam_7_NewDiscountedPremia_FromPartToBeKizvaMukeret
                    = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagPartToBeKizvaMukeret - BH_CommonUnits_ProgramKayam_7_PartToBeKizvaMukeret_Original_AfterFuture;
                // Dividing the future-value deposit stream by the ratio of the Ain factor with
                // interest to the one without turns it back into a sum of plain deposits, e.g. 12
                // × 10 / 12 = 10.
                BH_CommonUnits_ProgramKayam_7_NewNominalPremia_FromPartToBeKizvaMukeret
                    = BH_CommonUnits_ProgramKayam_7_NewDiscountedPremia_FromPartToBeKizvaMukeret
                    * (BH_CommonUnits_ProgramKayam_7_FvGivenAin_Factor_From_SaveInformationDate_To_FutureRequiredDate_WithZeroInterest /
                    BH_CommonUnits_ProgramKayam_7_FvGivenAin_Factor_From_SaveInformationDate_To_FutureRequiredDate);

                // Added to the existing nominal premia, not assigned, so running the method again
                // on the same object adds a second time.
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret
                    = ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret
                    + BH_CommonUnits_ProgramKayam_7_NewNominalPremia_FromPartToBeKizvaMukeret;

                // Both ReadOnly totals are replaced by their future values last, after every step
                // that needed the current ones.
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagTotalZvira_ReadOnly = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total;
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagZviraPartFrom1997_2000_ReadOnly = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_Total_From2000;
            }
        }
        
        
        
        
        
        /// <summary>
        /// Scales a one-off or reduced (Mesuleket) program's user-entered amounts by the ratio of a
        /// future total to the current total, e.g. 130 / 100 = 1.3. A current total of zero or less
        /// leaves the object unchanged.
        /// </summary>
        public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket_SingleType
        (
            double                                                                              BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_TotalKizva_Or_KupaLoMeshalemetLekizva,
            T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet       ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType
        )
        {
            double BH_CommonUnits_ProgramKayam_7_Factor;

            // The positive test guards the division below, so an empty total never produces a
            // factor.
            if (ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagTotalZvira_ReadOnly > 0) // MLVira
            {
                // Future total over current total; a value above 1 means the amounts grow, e.g.
                // 130 over 100 gives 1.3.
                BH_CommonUnits_ProgramKayam_7_Factor
                    = BH_CommonUnits_ProgramKayam_7_Fv_Tagmulim_TotalKizva_Or_KupaLoMeshalemetLekizva
                    / ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.NumDb_TagTotalZvira_ReadOnly; // MLVira

                // The scaling itself is done by MultiplyByFactor on the object, with false and 0
                // as fixed arguments; only the factor varies between calls.
                ref_BH_CommonUnits_ProgramKayam_7_DataFromUser_SingleType.MultiplyByFactor(false, 0, BH_CommonUnits_ProgramKayam_7_Factor);
            }
        }
    }
}
