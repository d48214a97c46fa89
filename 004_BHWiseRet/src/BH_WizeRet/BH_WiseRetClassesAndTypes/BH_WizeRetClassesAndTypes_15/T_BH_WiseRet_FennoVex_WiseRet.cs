/*
 * Holds one instance of each part of a multi-screen workflow (shared settings, twenty-one screen
 * objects, a validation-flag object and a display-name holder) and passes each whole-workflow
 * operation on to those parts. An ordered list of screen identifiers, built by
 * Create_ListOf_ScreenPropertyName, gives each screen a position. The validation-range methods
 * look screens up by that position and raise the matching flags on ValidationControl, so the list
 * must be built or copied in before they run. The other methods reset, show, copy or mark the
 * existence of the parts with one call per part. They also assign display names and fill the
 * per-screen error-wizard names and hierarchies that the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    /// <summary>
    /// Reset overrides the base class member, and CopyFrom runs Reset first. Keep both in step with
    /// the field list whenever a part is added or removed.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Ordered list of screen identifiers that
        /// GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
        /// scans. It is filled only by Create_ListOf_ScreenPropertyName or copied by CopyFrom, and
        /// Reset empties it.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName m_ScreenPropertyName = new T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName();

        /// <summary>
        /// Holds one boolean per screen. The Set_ValidationControl methods clear these flags and
        /// raise them, and the two T161_2023 pension variants share a single flag.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_ValidationControl m_ValidationControl = new T_BH_WiseRet_FennoVex_WiseRet_ValidationControl();

        /// <summary>
        /// Gets its start values from Inititialize_OnlyLeshoniotName before the screen names are
        /// assigned. Otherwise it takes part only in Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet m_MainLeshoniot  = new T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet();

        /// <summary>
        /// SystemDef and Common are not screens. They appear in Reset and CopyFrom but not in the
        /// existence, show or validation methods, and Common appears only in the error-wizard name
        /// pair.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_SystemDef m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef();

        private T_BH_WiseRet_T161D_WiseRet_Common m_Common = new T_BH_WiseRet_T161D_WiseRet_Common();

        private T_BH_WiseRet_T161D_WiseRet_Opening m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening();

        private T_BH_WiseRet_T161D_WiseRet_License m_License = new T_BH_WiseRet_T161D_WiseRet_License();


        private T_BH_WiseRet_T161D_WiseRet_Load m_Load = new T_BH_WiseRet_T161D_WiseRet_Load();
        private T_BH_WiseRet_T161D_WiseRet_MainDetails m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails();
        private T_BH_WiseRet_T161D_WiseRet_EventType m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType();

        private T_BH_WiseRet_T161D_WiseRet_ManakimPturim m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim();
        private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim m_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();
        /// <summary>
        /// Separate instance of the same type as m_KizvaotAndHivunim. It has its own existence
        /// flag, validation flag, display name and error-wizard names, so the two never share
        /// state.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim m_KizvaotAndHivunim_For_T161_2023 = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

        private T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik m_CurrentMaasik = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik();

        private T_BH_WiseRet_FennoVex_ZvirotPensioniot m_ZvirotPensioniot = new T_BH_WiseRet_FennoVex_ZvirotPensioniot();
        /// <summary>
        /// Second instance of the pension type, kept apart from m_ZvirotPensioniot for data,
        /// existence and display. Validation still maps both to B_Validate_ZvirotPensioniot.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ZvirotPensioniot m_ZvirotPensioniot_For_T161_2023 = new T_BH_WiseRet_FennoVex_ZvirotPensioniot();

        private T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit m_ManakPrishaMezumanAndKupaMerkazit = new T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit();

        private T_BH_WiseRet_FennoVex_RezefKizva m_RezefKizva = new T_BH_WiseRet_FennoVex_RezefKizva();

        private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation m_PriorToCalculation = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation();

        private T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim m_FutureKizvaotAndHivunim = new T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim();


        private T_BH_WiseRet_FennoVex_PtorRequest m_PtorRequest = new T_BH_WiseRet_FennoVex_PtorRequest();
        private T_BH_WiseRet_FennoVex_PrisaRequest m_PrisaRequest = new T_BH_WiseRet_FennoVex_PrisaRequest();

        private T_BH_WiseRet_FennoVex_SourcesTaxPayment m_SourcesTaxPayment = new T_BH_WiseRet_FennoVex_SourcesTaxPayment();
        private T_BH_WiseRet_FennoVex_HonAndFinance m_HonAndFinance = new T_BH_WiseRet_FennoVex_HonAndFinance();

        private T_BH_WiseRet_FennoVex_WiseRet_Result m_Results = new T_BH_WiseRet_FennoVex_WiseRet_Result();

        private T_BH_WiseRet_FennoVex_WiseRet_Finalization m_Finalization = new T_BH_WiseRet_FennoVex_WiseRet_Finalization();


        /// <summary>
        /// Each property has only a getter that returns the field created at construction. No field
        /// is reassigned in this class, so callers change the parts in place, and Reset and
        /// CopyFrom act on those same instances.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName ScreenPropertyName
        {
            get
            {
                return m_ScreenPropertyName;
            }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_ValidationControl ValidationControl
        {
            get
            {
                return m_ValidationControl;
            }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet MainLeshoniot
        {
            get
            {
                return m_MainLeshoniot;
            }
        }

        public T_BH_WiseRet_T161D_WiseRet_SystemDef SystemDef
        {
            get
            {
                return m_SystemDef;
            }
        }


        public T_BH_WiseRet_T161D_WiseRet_Common Common
        {
            get
            {
                return m_Common;
            }
        }

        public T_BH_WiseRet_T161D_WiseRet_Opening Opening
        {
            get
            {
                return m_Opening;

            }
        }

        public T_BH_WiseRet_T161D_WiseRet_License License
        {
            get
            {
                return m_License;
            }
        }


        public T_BH_WiseRet_T161D_WiseRet_Load Load
        {
            get
            {
                return m_Load;
            }
        }

        public T_BH_WiseRet_T161D_WiseRet_MainDetails MainDetails
        {
            get
            {
                return m_MainDetails;
            }        
        }


        public T_BH_WiseRet_T161D_WiseRet_EventType EventType
        {
            get
            {
                return m_EventType;
            }
        }



        public T_BH_WiseRet_T161D_WiseRet_ManakimPturim ManakimPturim
        {
            get
            {
                return m_ManakimPturim;
            }
        }

        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim KizvaotAndHivunim
        {
            get
            {
                return m_KizvaotAndHivunim;

            }
        }

        /// <summary>
        /// Exposes the second KizvaotAndHivunim instance.
        /// Set_ValidationControl_SingleScreenPropertyName gives it its own flag,
        /// B_Validate_KizvaotAndHivunim_For_T161_2023.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim KizvaotAndHivunim_For_T161_2023
        {
            get
            {
                return m_KizvaotAndHivunim_For_T161_2023;
            }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik CurrentMaasik
        {
            get
            {
                return m_CurrentMaasik;
            }
        }

        public T_BH_WiseRet_FennoVex_ZvirotPensioniot ZvirotPensioniot
        {
            get
            {
                return m_ZvirotPensioniot;

            }
        }

        /// <summary>
        /// Exposes the second pension instance. Both validation methods raise the shared
        /// B_Validate_ZvirotPensioniot flag for it, so that flag cannot tell the two variants
        /// apart.
        /// </summary>
        public T_BH_WiseRet_FennoVex_ZvirotPensioniot ZvirotPensioniot_For_T161_2023
        {
            get
            {
                return m_ZvirotPensioniot_For_T161_2023;
            }
        }


        public T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit ManakPrishaMezumanAndKupaMerkazit
        {
            get
            {
                return m_ManakPrishaMezumanAndKupaMerkazit;
            }
        }


        public T_BH_WiseRet_FennoVex_RezefKizva RezefKizva
        {
            get
            {
                return m_RezefKizva;
            }
        }


        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation PriorToCalculation
        {
            get
            {
                return m_PriorToCalculation;
            }
        }

        public T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim FutureKizvaotAndHivunim
        {
            get
            {
                return m_FutureKizvaotAndHivunim;
            }
        }


        public T_BH_WiseRet_FennoVex_PtorRequest PtorRequest
        {
            get
            {
                return m_PtorRequest;
            }
        }


        public T_BH_WiseRet_FennoVex_PrisaRequest PrisaRequest
        {
            get
            {
                return m_PrisaRequest;
            }
        }

        public T_BH_WiseRet_FennoVex_SourcesTaxPayment SourcesTaxPayment
        {
            get
            {
                return m_SourcesTaxPayment;
            }
        }

        public T_BH_WiseRet_FennoVex_HonAndFinance HonAndFinance
        {
            get
            {
                return m_HonAndFinance;
            }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_Result Results
        {
            get
            {
                return m_Results;
            }

        }



        public T_BH_WiseRet_FennoVex_WiseRet_Finalization Finalization
        {
            get
            {
                return m_Finalization;
            }
        }




        /// <summary>
        /// Affects six screens: RezefKizva, FutureKizvaotAndHivunim, PtorRequest, PrisaRequest,
        /// SourcesTaxPayment and HonAndFinance. The screens earlier in the list and Results and
        /// Finalization are left untouched.
        /// </summary>
        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            RezefKizva.Set_Lt_ContinueRefereshOption_ToContinue();
            FutureKizvaotAndHivunim.Set_Lt_ContinueRefereshOption_ToContinue();
            PtorRequest.Set_Lt_ContinueRefereshOption_ToContinue();
            PrisaRequest.Set_Lt_ContinueRefereshOption_ToContinue();
            SourcesTaxPayment.Set_Lt_ContinueRefereshOption_ToContinue();
            HonAndFinance.Set_Lt_ContinueRefereshOption_ToContinue();
        }
        /// <summary>
        /// Touches Opening and Load only, calling Set_Lt_Show and then Set_Aux_HasBeenInLeshonit on
        /// each. License and the screens after Load are left as they are.
        /// </summary>
        public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
        {
            Opening.Set_Lt_Show();
            Opening.Set_Aux_HasBeenInLeshonit();

            Load.Set_Lt_Show();
            Load.Set_Aux_HasBeenInLeshonit();
        }

        /// <summary>
        /// Clears the existence state of all twenty-one screen objects in list order. It does not
        /// touch SystemDef, Common, ValidationControl, MainLeshoniot or the ScreenPropertyName
        /// list.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Opening.ReSet_Lt_Existance();
            License.ReSet_Lt_Existance();
            Load.ReSet_Lt_Existance();
            MainDetails.ReSet_Lt_Existance();
            EventType.ReSet_Lt_Existance();


            ManakimPturim.ReSet_Lt_Existance();
            KizvaotAndHivunim.ReSet_Lt_Existance();
            KizvaotAndHivunim_For_T161_2023.ReSet_Lt_Existance();

            CurrentMaasik.ReSet_Lt_Existance();

            ZvirotPensioniot.ReSet_Lt_Existance();
            ZvirotPensioniot_For_T161_2023.ReSet_Lt_Existance();

            ManakPrishaMezumanAndKupaMerkazit.ReSet_Lt_Existance();
            RezefKizva.ReSet_Lt_Existance();
            PriorToCalculation.ReSet_Lt_Existance();
            FutureKizvaotAndHivunim.ReSet_Lt_Existance();
            PtorRequest.ReSet_Lt_Existance();

            PrisaRequest.ReSet_Lt_Existance();

            SourcesTaxPayment.ReSet_Lt_Existance();
            HonAndFinance.ReSet_Lt_Existance();


            Results.ReSet_Lt_Existance();
            Finalization.ReSet_Lt_Existance();
        }

        /// <summary>
        /// Raises the existence state of each screen named in the given list. Screens not named
        /// keep whatever state they had, so call ReSet_Lt_Existance first when the result must
        /// depend on this list alone.
        /// </summary>
        public void Set_Lt_Existance_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
        {
            // The bound Count - 1 is inclusive. An empty list gives -1, so the body never runs and
            // nothing changes. A name listed twice just sets the same screen twice.
            for(int indexOfScreenPropertyName = 0; indexOfScreenPropertyName <= listOfScreenPropertyNam.Count - 1; indexOfScreenPropertyName++)
            {
                // Switches on the entry's Lt_Name, whereas the lookup method reads
                // Lt_ScreenPropertyName from a different list type. There is no default branch, so
                // an unmatched name is skipped silently.
                switch (listOfScreenPropertyNam[indexOfScreenPropertyName].Lt_Name)
                {
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                        {
                            Opening.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                        {
                            License.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                        {
                            Load.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                        {
                            MainDetails.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                        {
                            EventType.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                        {
                            ManakimPturim.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                        {
                            KizvaotAndHivunim.Set_Lt_Existance();
                            break;
                        }

                    // The T161_2023 variant has its own case, so naming only the base
                    // KizvaotAndHivunim leaves this instance's existence unchanged, and the
                    // reverse holds as well.
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                        {
                            KizvaotAndHivunim_For_T161_2023.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                        {
                            CurrentMaasik.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                        {
                            ZvirotPensioniot.Set_Lt_Existance();
                            break;
                        }


                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                        {
                            ZvirotPensioniot_For_T161_2023.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        {
                            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                        {
                            PriorToCalculation.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                        {
                            RezefKizva.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                        {
                            FutureKizvaotAndHivunim.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                        {
                            PtorRequest.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                        {
                            PrisaRequest.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                        {
                            SourcesTaxPayment.Set_Lt_Existance();
                            break;
                        }

                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                        {
                            HonAndFinance.Set_Lt_Existance();
                            break;
                        }


                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                        {
                            Results.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                        {
                            Finalization.Set_Lt_Existance();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Rebuilds the ordered screen list from scratch, adding twenty-one entries in workflow
        /// order. Every position-based method, including the two range validators, depends on this
        /// list being present.
        /// </summary>
        public void Create_ListOf_ScreenPropertyName()
        {
            // Clearing first keeps a repeated call from appending a second copy of each entry. A
            // second copy would not change lookups, since the scan stops at the first match.
            ScreenPropertyName.Clear();

            // The lookup method returns the position where its scan finds a name, not this second
            // argument. The two can differ because some numbers are passed twice and 9 is never
            // passed.
            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening,
                0);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License,
                1);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load,
                2);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails,
                3);


            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType,
                4);


            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim,
                5);


            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim,
                6);

            // Passes 6 again, the same number as the base KizvaotAndHivunim entry. The added entry
            // is still a distinct identifier in the list.
            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023,
                6);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik,
                7);



            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot,
                8);


            // Passes 8 again, like the base ZvirotPensioniot entry. The next call then jumps to 10
            // without passing 9.
            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023,
                8);

            // Passes 10 although ManakPrishaMezumanAndKupaMerkazit's display name carries the
            // prefix 9. The numbers here and the prefixes in Inititialize_OnlyLeshoniotName do not
            // line up one-to-one.
            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit,
                10);



            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                11);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation,
                12);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                13);


            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                14);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                15);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                16);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                17);

            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results,
                18);

            // Finalization is added last and passed 19.
            // Set_ValidationControl_OfScreenPropertyNameRelevantToHakamatMuamadFfomCurrentMaasik_UpTo_LastScreenPropertyName
            // never checks it, so only the other two validation methods can raise its flag.
            ScreenPropertyName.AddSingleScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization,
                19);



            }

        /// <summary>
        /// Scans ScreenPropertyName from index 0 and returns the index of the first entry whose
        /// Lt_ScreenPropertyName equals the argument. Each caller runs a fresh scan, so lookups
        /// cost up to the list length each time.
        /// </summary>
        public int GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName specificScreenPropertyName)
        {
            // This start value is replaced as soon as a match is found. The loop below ends only
            // on a match, so this value is not what a successful lookup returns.
            int result = 99999999;

            bool foundAlreadyScreenPropertyName = false;
            int indexToCheckScreenPropertyName = 0;
            // The loop has no length bound. The requested screen must already be in the list, as
            // it is after Create_ListOf_ScreenPropertyName or after CopyFrom from a source that
            // had it built.
            while (!foundAlreadyScreenPropertyName)
            {
                // Setting the flag and the result together, then incrementing, means the final
                // increment happens after the match and does not affect the stored index.
                if (ScreenPropertyName[indexToCheckScreenPropertyName].Lt_ScreenPropertyName == specificScreenPropertyName)
                {
                    foundAlreadyScreenPropertyName = true;
                    result = indexToCheckScreenPropertyName;
                }

                indexToCheckScreenPropertyName++;
            }

            return result;
        }


        /// <summary>
        /// Raises the validation flag of every screen whose list position lies between first and
        /// last, both inclusive, after clearing all flags. Screens outside that range end up false.
        /// </summary>
        public void Set_ValidationControl_From_FirstScreenPropertyName_UpTo_LastScreenPropertyName(
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName firstScreenPropertyName,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName lastScreenPropertyName)
        {
            // Clearing up front makes the result depend only on the range. Without it, flags
            // raised by an earlier call would stay set.
            ValidationControl.Set_AllFalse();

            int indexOfFirstScreenPropertyName;
            // Both positions come from separate scans of the list. The order of the two lookups
            // does not change the result, but both screens must be present or the scan will not
            // stop.
            int indexOfLastScreenPropertyName = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(lastScreenPropertyName);
            indexOfFirstScreenPropertyName = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(firstScreenPropertyName);


            // Given positions 0 for Opening and 4 for EventType, the loop visits 0 through 4 and
            // raises the Opening, License, Load, MainDetails and EventType flags. If first lies
            // after last, the loop never runs and all flags stay false.
            for (int indexOfScreenPropertyName = indexOfFirstScreenPropertyName; indexOfScreenPropertyName <= indexOfLastScreenPropertyName; indexOfScreenPropertyName++)
            {
                // Passes false because the flags were already cleared once. Passing true would
                // clear them on every pass, leaving only the last screen in the range flagged.
                Set_ValidationControl_SingleScreenPropertyName(
                    false,
                    ScreenPropertyName[indexOfScreenPropertyName].Lt_ScreenPropertyName);
            }
        }



        /// <summary>
        /// Raises the flag for one screen. With includeReset true, all other flags are cleared
        /// first, so only this screen is set. With false, it adds to the flags already raised.
        /// </summary>
        public void Set_ValidationControl_SingleScreenPropertyName(
             bool includeReset,
             Tlt_BH_WiseRest_Meholel_ScreenPropertyName singleScreenPropertyName)
        {
            if (includeReset)
            {
                ValidationControl.Set_AllFalse();
            }


            // No default branch, so an identifier without a case leaves the flags as they were,
            // apart from the optional reset above.
            switch (singleScreenPropertyName)
            {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                    {
                        ValidationControl.B_Validate_Opening = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                    {
                        ValidationControl.B_Validate_License = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                    {
                        ValidationControl.B_Validate_Load = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                    {
                        ValidationControl.B_Validate_MainDetails = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                    {
                        ValidationControl.B_Validate_EventType = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                    {
                        ValidationControl.B_Validate_ManakimPturim = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                    {
                        ValidationControl.B_Validate_KizvaotAndHivunim = true;
                        break;
                    }

                // Unlike the pension pair below, the two KizvaotAndHivunim identifiers map to two
                // different flags.
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                    {
                        ValidationControl.B_Validate_KizvaotAndHivunim_For_T161_2023 = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                    {
                        ValidationControl.B_Validate_CurrentMaasik = true;
                        break;
                    }


                // Both pension identifiers fall through to one shared flag. Flagging either
                // variant marks pension data for validation without recording which one was meant.
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                    {
                        ValidationControl.B_Validate_ZvirotPensioniot = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    {

                        ValidationControl.B_Validate_ManakPrishaMezumanAndKupaMerkazit = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                    {
                        ValidationControl.B_Validate_RezefKizva = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                    {
                        ValidationControl.B_Validate_PriorToCalculation = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                    {
                        ValidationControl.B_Validate_FutureKizvaotAndHivunim = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                    {
                        ValidationControl.B_Validate_PtorRequest = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                    {
                        ValidationControl.B_Validate_PrisaRequest = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                    {
                        ValidationControl.B_Validate_SourcesTaxPayment = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                    {
                        ValidationControl.B_Validate_HonAndFinance = true;
                        break;
                    }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                    {
                        ValidationControl.B_Validate_Results = true;
                        break;
                    }


                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                    {
                        ValidationControl.B_Validate_Finalization = true;
                        break;
                    }
            }
        }


        /// <summary>
        /// Clears all flags, then considers only the screens from CurrentMaasik to Results. Each is
        /// flagged when its list position is at or before that of lastScreenPropertyName. Screens
        /// before CurrentMaasik are never flagged here, even when they fall within the range.
        /// </summary>
        public void Set_ValidationControl_OfScreenPropertyNameRelevantToHakamatMuamadFfomCurrentMaasik_UpTo_LastScreenPropertyName(

            Tlt_BH_WiseRest_Meholel_ScreenPropertyName lastScreenPropertyName
)
        {
            ValidationControl.Set_AllFalse();

            int indexOfScreenPropertyNameToCheck;
            // The position of the last screen is looked up once and compared against each checked
            // screen. Each check below runs its own full scan, and each checked screen must be in
            // the list.
            int indexOfLastScreenPropertyName = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(lastScreenPropertyName);
            ValidationControl.Set_AllFalse();

            // If lastScreenPropertyName sits before CurrentMaasik in the list, as EventType does
            // when the list is built in the order Create_ListOf_ScreenPropertyName adds it, this
            // check and every later one fail, and all flags stay false.
            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_CurrentMaasik = true;
            }

            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_ZvirotPensioniot = true;
            }



            // Sets the same shared flag as the check above. The flag ends up true if either
            // pension variant sits at or before the last screen.
            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_ZvirotPensioniot = true;
            }


            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_ManakPrishaMezumanAndKupaMerkazit = true;
            }


            // Suppose the list is in the order Create_ListOf_ScreenPropertyName adds it and the
            // last screen is RezefKizva. Then CurrentMaasik, the pension flag,
            // ManakPrishaMezumanAndKupaMerkazit and RezefKizva are raised, and PriorToCalculation
            // onward stay false.
            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_RezefKizva = true;
            }


            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_PriorToCalculation = true;
            }


            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_FutureKizvaotAndHivunim = true;
            }


            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_PtorRequest = true;
            }


            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_PrisaRequest = true;
            }

            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_SourcesTaxPayment = true;
            }

            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_HonAndFinance = true;
            }


            // Results is the final screen checked. Finalization has no check in this method, so
            // its flag stays false whatever last screen is given.
            indexOfScreenPropertyNameToCheck = GetIndexOfSpecificScreen_In_T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results);

            if (indexOfScreenPropertyNameToCheck <= indexOfLastScreenPropertyName)
            {
                ValidationControl.B_Validate_Results = true;
            }
        }


        /// <summary>
        /// Initializes MainLeshoniot and then assigns the display name of each screen and of ten
        /// HonAndFinance sub-items. It sets names only and does not touch existence, show or
        /// validation state.
        /// </summary>
        public void Inititialize_OnlyLeshoniotName()
        {
            // MainLeshoniot is initialized before any name is written. None of the assignments
            // below read it.
            MainLeshoniot.Inititialize();

            // Opening's name has no numeric prefix, while License through Finalization carry
            // prefixes 1 to 18. The same texts recur as error-message names in
            // GetControlBasicDetails from MainDetails onward, so changing one may call for
            // changing the other.
            Opening.S_LeshonitName = "פתיחה";
            License.S_LeshonitName = "1. הגדרות";
            Load.S_LeshonitName = "2. טעינה ושמירה";
            MainDetails.S_LeshonitName = "3. פרטים ראשיים";

            EventType.S_LeshonitName = "4. סוג אירוע";

            ManakimPturim.S_LeshonitName = "5. מעסיקי עבר ומענקים פטורים";
            KizvaotAndHivunim.S_LeshonitName = "6. קצבאות והיווני עבר";
            // The T161_2023 variant reuses prefix 6 with a different text, and the pension variant
            // below reuses 8. That is why the numbered labels stop at 18 for twenty-one screens.
            KizvaotAndHivunim_For_T161_2023.S_LeshonitName = "6. קצבאות משולמות ליצירת טופס 161";

            CurrentMaasik.S_LeshonitName = "7. מעסיק נוכחי";

            ZvirotPensioniot.S_LeshonitName = "8. צבירות פנסיוניות";
            ZvirotPensioniot_For_T161_2023.S_LeshonitName = "8. צבירות פנסיוניות ממוקדות לטופס 161";

            ManakPrishaMezumanAndKupaMerkazit.S_LeshonitName = "9. מענקי מזומן וקופה מרכזית";

            RezefKizva.S_LeshonitName = "10. רצף קצבה";
            PriorToCalculation.S_LeshonitName = "11. לקראת חישוב פרישה";
            FutureKizvaotAndHivunim.S_LeshonitName = "12. קצבאות והיוונים לקבל";
            PtorRequest.S_LeshonitName = "13. פטור מבוקש";
            PrisaRequest.S_LeshonitName = "14. פריסה";

            SourcesTaxPayment.S_LeshonitName = "15. מס על פיצויים";

            HonAndFinance.S_LeshonitName = "16. מימוש הון ופיננסים";

            // The HonAndFinance sub-items get names without numeric prefixes, and they are the
            // only nested parts this class names directly.
            HonAndFinance.TagmulimHon_Till2008.S_LeshonitName = "תגמולים הון";
            HonAndFinance.TagmulimKizva_Till1997_2000.S_LeshonitName = "תגמולים קצבה עד 1997/2000";
            HonAndFinance.KerenHishtalmut.S_LeshonitName = "קרן השתלמות";
            HonAndFinance.Pikadon.S_LeshonitName = "פיקדונות";
            HonAndFinance.Save.S_LeshonitName = "תוכניות חיסכון";
            HonAndFinance.Menayot.S_LeshonitName = "ניירות ערך";
            HonAndFinance.PolisaFinansit.S_LeshonitName = "פוליסות פיננסיות";
            HonAndFinance.KupatKemelLehashkaah.S_LeshonitName = "קופות גמל להשקעה";
            HonAndFinance.PizuiimPturimOverTikra.S_LeshonitName = "פיצויים פטורים מעל תקרה";
            HonAndFinance.Nadlan.S_LeshonitName = "נדל'ן";

            Results.S_LeshonitName = "17. תוצאות הייעוץ";
            Finalization.S_LeshonitName = "18. סיכום ייעוץ";
        }


        /// <summary>
        /// Calls Set_Lt_Show on all twenty-one screen objects in list order. SystemDef, Common,
        /// ValidationControl and MainLeshoniot are not included.
        /// </summary>
        public void Set_Lt_Show()
        {
            Opening.Set_Lt_Show();
            License.Set_Lt_Show();
            Load.Set_Lt_Show();
            MainDetails.Set_Lt_Show();
            EventType.Set_Lt_Show();
            ManakimPturim.Set_Lt_Show();
            KizvaotAndHivunim.Set_Lt_Show();
            KizvaotAndHivunim_For_T161_2023.Set_Lt_Show();

            CurrentMaasik.Set_Lt_Show();

            ZvirotPensioniot.Set_Lt_Show();
            ZvirotPensioniot_For_T161_2023.Set_Lt_Show();

            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show();

            RezefKizva.Set_Lt_Show();
            PriorToCalculation.Set_Lt_Show();
            FutureKizvaotAndHivunim.Set_Lt_Show();
            PtorRequest.Set_Lt_Show();
            PrisaRequest.Set_Lt_Show();

            SourcesTaxPayment.Set_Lt_Show();
            HonAndFinance.Set_Lt_Show();

            Results.Set_Lt_Show();
            Finalization.Set_Lt_Show();
        }

        /// <summary>
        /// Empties the screen list and resets every part, SystemDef and Common included. Afterwards
        /// the position-based methods need Create_ListOf_ScreenPropertyName or CopyFrom again,
        /// because their lookup scans an empty list.
        /// </summary>
        public override void Reset()
        {
            // Clearing the list here means an object that has been reset has no screen positions
            // until the list is rebuilt.
            ScreenPropertyName.Clear();

            ValidationControl.Reset();

            MainLeshoniot.Reset();

            SystemDef.Reset();
            Common.Reset();
            Opening.Reset();
            License.Reset();

            Load.Reset();
            MainDetails.Reset();
            EventType.Reset();

            ManakimPturim.Reset();
            KizvaotAndHivunim.Reset();
            KizvaotAndHivunim_For_T161_2023.Reset();

            CurrentMaasik.Reset();

            ZvirotPensioniot.Reset();
            ZvirotPensioniot_For_T161_2023.Reset();

            ManakPrishaMezumanAndKupaMerkazit.Reset();

            RezefKizva.Reset();
            PriorToCalculation.Reset();
            FutureKizvaotAndHivunim.Reset();
            PtorRequest.Reset();
            PrisaRequest.Reset();

            SourcesTaxPayment.Reset();
            HonAndFinance.Reset();

            Results.Reset();
            Finalization.Reset();
        }


        /// <summary>
        /// Replaces this object's state with the source's state, part by part, in the same order as
        /// Reset. It delegates each copy to the part's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet source)
        {
            // Resetting first leaves nothing from this object's previous state beyond what the
            // parts' CopyFrom calls write. A null source throws at the first read of
            // source.ScreenPropertyName, after this reset has already run.
            Reset();

            // The screen list is copied along with the data. The copy can therefore use the range
            // validators right away, without calling Create_ListOf_ScreenPropertyName, provided
            // the source had its list built.
            ScreenPropertyName.CopyFrom(source.ScreenPropertyName);

            ValidationControl.CopyFrom(source.ValidationControl);
            MainLeshoniot.CopyFrom(source.MainLeshoniot);

            SystemDef.CopyFrom(source.SystemDef);
            Common.CopyFrom(source.Common);
            Opening.CopyFrom(source.Opening);
            License.CopyFrom(source.License);

            Load.CopyFrom(source.Load);
            MainDetails.CopyFrom(source.MainDetails);
            EventType.CopyFrom(source.EventType);

            ManakimPturim.CopyFrom(source.ManakimPturim);
            KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim);
            KizvaotAndHivunim_For_T161_2023.CopyFrom(source.KizvaotAndHivunim_For_T161_2023);

            CurrentMaasik.CopyFrom(source.CurrentMaasik);

            ZvirotPensioniot.CopyFrom(source.ZvirotPensioniot);
            ZvirotPensioniot_For_T161_2023.CopyFrom(source.ZvirotPensioniot_For_T161_2023);

            ManakPrishaMezumanAndKupaMerkazit.CopyFrom(source.ManakPrishaMezumanAndKupaMerkazit);

            RezefKizva.CopyFrom(source.RezefKizva);
            PriorToCalculation.CopyFrom(source.PriorToCalculation);
            FutureKizvaotAndHivunim.CopyFrom(source.FutureKizvaotAndHivunim);

            PtorRequest.CopyFrom(source.PtorRequest);
            PrisaRequest.CopyFrom(source.PrisaRequest);

            SourcesTaxPayment.CopyFrom(source.SourcesTaxPayment);
            HonAndFinance.CopyFrom(source.HonAndFinance);

            Results.CopyFrom(source.Results);
            Finalization.CopyFrom(source.Finalization);
        }

        /// <summary>
        /// Writes two names into each of twenty-two caller-supplied objects, Common plus twenty-one
        /// screens: an English key for the error wizard and a Hebrew name for error messages. The
        /// parameters are plain references despite their ref_ prefix, so the caller sees the
        /// changes through its own objects.
        /// </summary>
        public void GetControlBasicDetails(
              T_BH_UserIdentification userIdentification,


              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Common,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_License,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MainDetails,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventType,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPturim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim_For_T161_2023,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentMaasik,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZvirotPensioniot,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZvirotPensioniot_For_T161_2023,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PriorToCalculation,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureKizvaotAndHivunim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorRequest,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrisaRequest,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTaxPayment,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HonAndFinance,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Finalization
              )
        {
            //----------------------------------------
            ref_KeletControlBasicDetails_Common.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Common";

            // Common receives a name pair here although it has no entry in the screen list and no
            // validation flag.
            ref_KeletControlBasicDetails_Common.S_PropertyNameInErrorMessages = "ללא שם";


            //----------------------------------------

            ref_KeletControlBasicDetails_Opening.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Opening";

            ref_KeletControlBasicDetails_Opening.S_PropertyNameInErrorMessages = "פתיחה";

            //----------------------------------------


            ref_KeletControlBasicDetails_License.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "License";

            ref_KeletControlBasicDetails_License.S_PropertyNameInErrorMessages = "פתיחה";

            //----------------------------------------

            ref_KeletControlBasicDetails_Load.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Load";

            ref_KeletControlBasicDetails_Load.S_PropertyNameInErrorMessages = "פתיחה";

            //----------------------------------------

            ref_KeletControlBasicDetails_MainDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MainDetails";

            // From MainDetails onward, each error-message name matches the display name set in
            // Inititialize_OnlyLeshoniotName for the same screen.
            ref_KeletControlBasicDetails_MainDetails.S_PropertyNameInErrorMessages = "3. פרטים ראשיים";

            //----------------------------------------

            ref_KeletControlBasicDetails_EventType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventType";

            ref_KeletControlBasicDetails_EventType.S_PropertyNameInErrorMessages = "4. סוג אירוע";

            //----------------------------------------

            ref_KeletControlBasicDetails_ManakimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakimPturim";

            ref_KeletControlBasicDetails_ManakimPturim.S_PropertyNameInErrorMessages = "5. מעסיקי עבר ומענקים פטורים";

            //----------------------------------------

            ref_KeletControlBasicDetails_KizvaotAndHivunim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaotAndHivunim";

            ref_KeletControlBasicDetails_KizvaotAndHivunim.S_PropertyNameInErrorMessages = "6. קצבאות והיווני עבר";

            //----------------------------------------

            ref_KeletControlBasicDetails_KizvaotAndHivunim_For_T161_2023.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaotAndHivunim_For_T161_2023";

            // The T161_2023 variant has a wizard key distinct from the base KizvaotAndHivunim, so
            // error-wizard entries for the two instances stay separate.
            ref_KeletControlBasicDetails_KizvaotAndHivunim_For_T161_2023.S_PropertyNameInErrorMessages = "6. קצבאות משולמות ליצירת טופס 161";

            //----------------------------------------

            ref_KeletControlBasicDetails_CurrentMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentMaasik";

            ref_KeletControlBasicDetails_CurrentMaasik.S_PropertyNameInErrorMessages = "7. מעסיק נוכחי";

            //----------------------------------------

            ref_KeletControlBasicDetails_ZvirotPensioniot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ZvirotPensioniot";

            ref_KeletControlBasicDetails_ZvirotPensioniot.S_PropertyNameInErrorMessages = "8. צבירות פנסיוניות";

            //----------------------------------------

            ref_KeletControlBasicDetails_ZvirotPensioniot_For_T161_2023.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ZvirotPensioniot_For_T161_2023";

            // The pension variant also gets its own wizard key and message name, even though
            // validation shares one flag between the two pension instances.
            ref_KeletControlBasicDetails_ZvirotPensioniot_For_T161_2023.S_PropertyNameInErrorMessages = "8. צבירות פנסיוניות ממוקדות לטופס 161";

            //----------------------------------------

            ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ManakPrishaMezumanAndKupaMerkazit";

            ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit.S_PropertyNameInErrorMessages = "9. מענקי מזומן וקופה מרכזית";

            //----------------------------------------

            ref_KeletControlBasicDetails_RezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "RezefKizva";

            ref_KeletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages = "10. רצף קצבה";

            //----------------------------------------

            ref_KeletControlBasicDetails_PriorToCalculation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PriorToCalculation";

            ref_KeletControlBasicDetails_PriorToCalculation.S_PropertyNameInErrorMessages = "11. לקראת חישוב פרישה";

            //----------------------------------------

            ref_KeletControlBasicDetails_FutureKizvaotAndHivunim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureKizvaotAndHivunim";

            ref_KeletControlBasicDetails_FutureKizvaotAndHivunim.S_PropertyNameInErrorMessages = "12. קצבאות והיוונים לקבל";

            //----------------------------------------

            ref_KeletControlBasicDetails_PtorRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PtorRequest";

            ref_KeletControlBasicDetails_PtorRequest.S_PropertyNameInErrorMessages = "13. פטור מבוקש";

            //----------------------------------------

            ref_KeletControlBasicDetails_PrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrisaRequest";

            ref_KeletControlBasicDetails_PrisaRequest.S_PropertyNameInErrorMessages = "14. פריסה";

            //----------------------------------------

            ref_KeletControlBasicDetails_SourcesTaxPayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SourcesTaxPayment";

            ref_KeletControlBasicDetails_SourcesTaxPayment.S_PropertyNameInErrorMessages = "15. מס על פיצויים";

            //----------------------------------------

            ref_KeletControlBasicDetails_HonAndFinance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HonAndFinance";

            ref_KeletControlBasicDetails_HonAndFinance.S_PropertyNameInErrorMessages = "16. מימוש הון ופיננסים";

            //----------------------------------------

            ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Results";

            ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages = "17. תוצאות הייעוץ";

            //----------------------------------------

            ref_KeletControlBasicDetails_Finalization.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Finalization";

            // Finalization is the last pair written. The method returns nothing, and its whole
            // effect is on the caller's objects.
            ref_KeletControlBasicDetails_Finalization.S_PropertyNameInErrorMessages = "18. סיכום ייעוץ";
            //----------------------------------------
        }

        /// <summary>
        /// For each of the twenty-two parts, fills the caller's list from the incoming hierarchy
        /// plus that part's level details. Each output list is built from the same incoming
        /// hierarchy and differs only in the part-specific entry added.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

              T_BH_UserIdentification userIdentification,


              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Common,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_License,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventType,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim_For_T161_2023,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PriorToCalculation,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorRequest,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HonAndFinance,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization
)
        {
            //----------------------------------------
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Common = new T_BH_One_KeletControlBasicDetails();

            //----------------------------------------

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Opening = new T_BH_One_KeletControlBasicDetails();

            // Each local detail object is fresh and used only inside this method. The caller never
            // sees these instances, only what the output lists take from them.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_License = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Load = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MainDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EventType = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ManakimPturim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_KizvaotAndHivunim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_KizvaotAndHivunim_For_T161_2023 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CurrentMaasik = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ZvirotPensioniot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ZvirotPensioniot_For_T161_2023 = new T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PriorToCalculation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FutureKizvaotAndHivunim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PtorRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PrisaRequest = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SourcesTaxPayment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HonAndFinance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Results = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Finalization = new T_BH_One_KeletControlBasicDetails();


            // Details must be filled before the copy calls below. Reordering would add empty level
            // details to every output hierarchy.
            GetControlBasicDetails(
               userIdentification,

              keletControlBasicDetails_Common,
              keletControlBasicDetails_Opening,
              keletControlBasicDetails_License,
              keletControlBasicDetails_Load,
              keletControlBasicDetails_MainDetails,
              keletControlBasicDetails_EventType,
              keletControlBasicDetails_ManakimPturim,
              keletControlBasicDetails_KizvaotAndHivunim,
              keletControlBasicDetails_KizvaotAndHivunim_For_T161_2023,
              keletControlBasicDetails_CurrentMaasik,
              keletControlBasicDetails_ZvirotPensioniot,
              keletControlBasicDetails_ZvirotPensioniot_For_T161_2023,
              keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
             keletControlBasicDetails_RezefKizva,
              keletControlBasicDetails_PriorToCalculation,
              keletControlBasicDetails_FutureKizvaotAndHivunim,
              keletControlBasicDetails_PtorRequest,
              keletControlBasicDetails_PrisaRequest,
              keletControlBasicDetails_SourcesTaxPayment,
              keletControlBasicDetails_HonAndFinance,
              keletControlBasicDetails_Results,
              keletControlBasicDetails_Finalization
                );




            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Common.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_Common);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Opening.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_Opening);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_License.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_License);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Load.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                   hierarchyOfProprtiesNamesUntillNow,
                   keletControlBasicDetails_Load);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_MainDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_MainDetails);


            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_EventType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                  hierarchyOfProprtiesNamesUntillNow,
                  keletControlBasicDetails_EventType);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow,
                        keletControlBasicDetails_ManakimPturim);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_KizvaotAndHivunim);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim_For_T161_2023.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
             hierarchyOfProprtiesNamesUntillNow,
             keletControlBasicDetails_KizvaotAndHivunim_For_T161_2023);



            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                 hierarchyOfProprtiesNamesUntillNow,
                 keletControlBasicDetails_CurrentMaasik);

            //====================================

            ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                  hierarchyOfProprtiesNamesUntillNow,
                  keletControlBasicDetails_ZvirotPensioniot);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
             hierarchyOfProprtiesNamesUntillNow,
             keletControlBasicDetails_ZvirotPensioniot_For_T161_2023);


            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow,
              keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_RezefKizva);


            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_PriorToCalculation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow,
              keletControlBasicDetails_PriorToCalculation);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_FutureKizvaotAndHivunim);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_PtorRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_PtorRequest);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_PrisaRequest);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               keletControlBasicDetails_SourcesTaxPayment);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_HonAndFinance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow,
              keletControlBasicDetails_HonAndFinance);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Results.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
             hierarchyOfProprtiesNamesUntillNow,
             keletControlBasicDetails_Results);

            //----------------------------------------

            ref_HierarchyOfProprtiesNamesUntillNow_Finalization.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
             hierarchyOfProprtiesNamesUntillNow,
             keletControlBasicDetails_Finalization);

            //----------------------------------------


        }

        /// <summary>
        /// Fills the caller's twenty-two detail objects and the caller's twenty-two hierarchy lists
        /// in one call by running the two methods above in turn.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

              T_BH_UserIdentification userIdentification,


              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Common,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_License,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventType,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim_For_T161_2023,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PriorToCalculation,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorRequest,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HonAndFinance,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization
            ,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Common,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_License,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MainDetails,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventType,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakimPturim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotAndHivunim_For_T161_2023,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentMaasik,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZvirotPensioniot,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZvirotPensioniot_For_T161_2023,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PriorToCalculation,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureKizvaotAndHivunim,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorRequest,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrisaRequest,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTaxPayment,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HonAndFinance,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results,
              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Finalization
            )
        {

            // Fills the caller-supplied detail objects first. These objects are not the ones
            // passed into the hierarchies.
            GetControlBasicDetails(
                   userIdentification,

                          ref_KeletControlBasicDetails_Common,
                   ref_KeletControlBasicDetails_Opening,
                  ref_KeletControlBasicDetails_License,
                  ref_KeletControlBasicDetails_Load,
                  ref_KeletControlBasicDetails_MainDetails,
                  ref_KeletControlBasicDetails_EventType,
                  ref_KeletControlBasicDetails_ManakimPturim,
                  ref_KeletControlBasicDetails_KizvaotAndHivunim,
                  ref_KeletControlBasicDetails_KizvaotAndHivunim_For_T161_2023,
                  ref_KeletControlBasicDetails_CurrentMaasik,
                  ref_KeletControlBasicDetails_ZvirotPensioniot,
                  ref_KeletControlBasicDetails_ZvirotPensioniot_For_T161_2023,
                  ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
                  ref_KeletControlBasicDetails_RezefKizva,
                  ref_KeletControlBasicDetails_PriorToCalculation,
                  ref_KeletControlBasicDetails_FutureKizvaotAndHivunim,
                  ref_KeletControlBasicDetails_PtorRequest,
                  ref_KeletControlBasicDetails_PrisaRequest,
                  ref_KeletControlBasicDetails_SourcesTaxPayment,
                  ref_KeletControlBasicDetails_HonAndFinance,
                  ref_KeletControlBasicDetails_Results,
                  ref_KeletControlBasicDetails_Finalization
                 );

            // GetHierarchyOfProprtiesNamesUntillNow builds and fills its own local detail objects.
            // The hierarchies therefore receive freshly filled copies with the same names as the
            // caller's objects, and later edits to the caller's objects do not reach the lists.
            GetHierarchyOfProprtiesNamesUntillNow(
                  hierarchyOfProprtiesNamesUntillNow,
                  userIdentification,


                 ref_HierarchyOfProprtiesNamesUntillNow_Common,
                 ref_HierarchyOfProprtiesNamesUntillNow_Opening,
                 ref_HierarchyOfProprtiesNamesUntillNow_License,
                 ref_HierarchyOfProprtiesNamesUntillNow_Load,
                 ref_HierarchyOfProprtiesNamesUntillNow_MainDetails,
                 ref_HierarchyOfProprtiesNamesUntillNow_EventType,
                 ref_HierarchyOfProprtiesNamesUntillNow_ManakimPturim,
                 ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim,
                 ref_HierarchyOfProprtiesNamesUntillNow_KizvaotAndHivunim_For_T161_2023,
                 ref_HierarchyOfProprtiesNamesUntillNow_CurrentMaasik,
                 ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot,
                 ref_HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_For_T161_2023,
                 ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
                 ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
                 ref_HierarchyOfProprtiesNamesUntillNow_PriorToCalculation,
                 ref_HierarchyOfProprtiesNamesUntillNow_FutureKizvaotAndHivunim,
                 ref_HierarchyOfProprtiesNamesUntillNow_PtorRequest,
                 ref_HierarchyOfProprtiesNamesUntillNow_PrisaRequest,
                 ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
                 ref_HierarchyOfProprtiesNamesUntillNow_HonAndFinance,
                 ref_HierarchyOfProprtiesNamesUntillNow_Results,
                 ref_HierarchyOfProprtiesNamesUntillNow_Finalization
                );


        }
    }
}
