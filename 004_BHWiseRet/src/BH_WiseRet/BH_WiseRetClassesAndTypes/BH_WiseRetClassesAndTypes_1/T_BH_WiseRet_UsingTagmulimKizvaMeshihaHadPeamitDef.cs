/*
 * Holds one client's setting for two one-time withdrawals, the Til2000 one and the After2000 one,
 * each made of a selector, an amount and a free-text purpose, plus a saved copy of both selectors
 * as first entered. State methods do four things: clear the object (Reset to the Null members,
 * Set_Lt_DoNotTakeHadPeami to Lt_TakeNothing), copy another instance, or fold the purpose-tagged
 * selector values into their two general forms. Put_ and Retreive_ save and restore the selectors
 * around that folding. The Get methods describe the six validated fields to the kelet checks and
 * error wizard (display names, wizard names, limits), then attach those descriptions to copies of
 * a parent property-name hierarchy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. All state is in public fields
    /// with no guarding, so any caller can set a selector, amount or purpose independently of the
    /// others.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef : T_OneBaseGenericClass
    {
        /// <summary>
        /// Free-text purpose for the Til2000 withdrawal. GetControlBasicDetails limits it to at
        /// least 2 non-space characters and at most 50 characters in total.
        /// </summary>
        public String S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;

        /// <summary>
        /// Free-text purpose for the After2000 withdrawal, with the same 2 to 50 character limits
        /// as the Til2000 purpose.
        /// </summary>
        public String S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;

        /// <summary>
        /// Selector for how the Til2000 withdrawal is taken. Besides Null and Lt_TakeNothing it may
        /// hold purpose-tagged values (_Inheritace, _Rezerva, _SpecificPurpose) that
        /// Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose folds into
        /// Lt_TakeSpecificAmount or Lt_TakeWhatLeftAfterTakingKizva.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;

        /// <summary>
        /// Selector for the After2000 withdrawal. Its type is the From2000 enum while the field
        /// name says After2000; the error-wizard name in GetControlBasicDetails uses the field
        /// name.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        /// <summary>
        /// Amount for the Til2000 withdrawal. It has no initializer, so it starts at the double
        /// default of 0, the same as the After2000 amount's explicit 0. It is validated to 2
        /// decimal places and an absolute maximum of 20000000.
        /// </summary>
        public Double NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997  ;

        /// <summary>
        /// Amount for the After2000 withdrawal, with the same 2-decimal precision and 20000000
        /// absolute maximum as the Til2000 amount.
        /// </summary>
        public  Double NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;


        //The purpose of these fiels (Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 and Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
        //is to comunicate to the kelet object how the clients put it in the first place.
        //In case that the client put it different by mistake , Then kelet can ask him to verify that what he put is what he want,
        //But not return an error alone without this information.
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// Written only by Put_, Set_Lt_DoNotTakeHadPeami, Reset and CopyFrom. Folding the live
        /// selectors never touches it, so after Put_ it still shows the purpose-tagged value the
        /// client chose.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;


        /// <summary>
        /// Records an explicit "take nothing" choice for both withdrawals. It clears both purposes
        /// and zeroes both amounts. Both live selectors and both saved selectors get
        /// Lt_TakeNothing, so a later Retreive_ also gives Lt_TakeNothing.
        /// </summary>
        public void Set_Lt_DoNotTakeHadPeami()
        {
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = "";
            // Lt_TakeNothing, not the Null used by Reset, so this state stays distinct from a
            // freshly reset object.
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;


            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;



            // The saved originals are overwritten too. Otherwise Retreive_ could bring back an
            // earlier purpose-tagged choice after the client chose to take nothing.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;
        }


        /// <summary>
        /// Sets only the two live selectors to Lt_TakeNothing. Purposes, amounts and the saved
        /// originals keep their values, so this is narrower than Set_Lt_DoNotTakeHadPeami.
        /// </summary>
        public void SetAllBorerimInBasicPosition()
        {
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;



            // These repeat the assignments just above, so the end state is the same as after the
            // first pair.
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing;

            return;
        }

        /// <summary>
        /// Puts all eight fields declared here into their empty state: purposes cleared, amounts 0,
        /// live and saved selectors set to the Null members. It does not call base.Reset, so only
        /// the fields of this class are changed here.
        /// </summary>
        public override void Reset()
        {
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = string.Empty;
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = string.Empty;
            // Null, rather than Lt_TakeNothing, lets a reset object be told apart from one where
            // the client chose to take nothing.
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null;
        }


        /// <summary>
        /// Makes this object a field-by-field copy of source. The Reset call is followed by
        /// assignments to every field Reset touches, so none of its values survive. If source is
        /// null, Reset has already cleared this object before the first source access throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef source)
        {
            this.Reset();


            // Strings are immutable, and enums and doubles are value types, so later changes to
            // source never show up here.
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            // The saved originals are copied as well, so a later Retreive_ on the copy restores
            // the same choice the source would.
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }


        /// <summary>
        /// Folds purpose-tagged selector values into their general form for both withdrawals. For
        /// example, Til2000 = Lt_TakeSpecificAmount_Rezerva becomes Lt_TakeSpecificAmount, while
        /// After2000 = Lt_TakeNothing or Null is left as it is. The purpose tag is lost, so call
        /// Put_Lt_MeshihaHadPeamit_Into_Aux_Original_Lt_MeshihaHadPeamit first if the client's
        /// original choice must be kept.
        /// </summary>
        public void Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose()
        {
            // Values not listed here (Null, Lt_TakeNothing and the already general forms) match no
            // case and stay unchanged, so calling this twice gives the same result as calling it
            // once.
            switch (this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
            {

                // The three purpose tags of the specific-amount choice all become the same
                // Lt_TakeSpecificAmount.
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;
                    break;


                //TakeWhatLeftAfterTakingKizva
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
                    break;
            }



            // Same folding for the After2000 selector, using the From2000 enum's members. It is
            // independent of the Til2000 result above.
            switch (this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
            {
                //TakeSpecificAmount                                                                   
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount;
                    break;

                //TakeWhatLeftAfterTakingKizva
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                    this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
                    break;
            }
            return;
        }

        /// <summary>
        /// Saves both live selectors as the client's original choice. Call it before the folding
        /// method; after folding it would only save the general forms.
        /// </summary>
        public void Put_Lt_MeshihaHadPeamit_Into_Aux_Original_Lt_MeshihaHadPeamit()
        {
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        /// <summary>
        /// Despite its name, this copies the saved originals back into the live selectors, undoing
        /// the folding. If Put_ was never called, the live selectors get whatever the saved fields
        /// hold, such as Null after Reset.
        /// </summary>
        public void Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit()
        {
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = this.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        /// <summary>
        /// Fills six caller-supplied detail objects in place, one for each validated field. The
        /// ref_ prefix is only a name: the objects are passed as ordinary references and mutated,
        /// so a null argument throws NullReferenceException. userIdentification is not read here.
        /// </summary>
        public void GetControlBasicDetails(
            
            T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997



            

            )

        {
            // S_PropertyNameInErrorMessages is the Hebrew display text shown to the user in error
            // messages.
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages = "תיאור יעד שימוש מיוחד ממשיכה חד פעמית כדין";
            // The wizard name must match the field name exactly. Renaming a field here means
            // changing this string as well.
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose";
            // Both purpose strings need at least 2 non-space characters and at most 50 characters,
            // so an all-space string of any length fails the minimum.
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.NumInt_MaxNumberOfCharctersInCaseOfString = 50;



            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.S_PropertyNameInErrorMessages = "תיאור יעד שימוש מיוחד ממשיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose";
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
            ref_KeletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.NumInt_MaxNumberOfCharctersInCaseOfString = 50;



            //Just For Efective Property name.
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages = "הגדרת משיכה חד פעמית כדין";
            // The selectors get only names, with no limits: their allowed values come from the
            // enum types.
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";

            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages = "הגדרת משיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";



            //Just For Efective Property name.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";
            // Two decimal places, so an amount like 1234.567 fails the precision check, while
            // 1234.56 passes.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumInt_RequiredPrecision = 2; //Currency
            // The absolute maximum bounds the size of the value. 20000000 is accepted at the limit
            // only if the checking code treats it as inclusive, which is outside this method.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.NumDb_AbsoluteMaxValue = 20000000;


            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages = "סכום משיכה חד פעמית שלא כדין";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumInt_RequiredPrecision = 2; //Currency
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.NumDb_AbsoluteMaxValue = 20000000;

            return;
        }



        /// <summary>
        /// Builds one property-name hierarchy per validated field. Each of the six output lists
        /// becomes a copy of the parent hierarchy with that field's details added at the end.
        /// userIdentification is only passed through to GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                      T_BH_UserIdentification userIdentification,

                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,

                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,


                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997

                                                        )
        {
            // Fresh local detail objects are used, so the caller never sees them except through
            // the hierarchy lists they are added to.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new T_BH_One_KeletControlBasicDetails();

            // Must run before the six Copy calls below, or the lists would receive detail objects
            // with empty names and no limits.
            this.GetControlBasicDetails(userIdentification,
                                        keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                        keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                        keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                        keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                        keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                        keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);


            // Each call starts from the same parent hierarchy, so the six lists are siblings that
            // differ only in their last level, not a chain.
            ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose);
            ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

        }

        /// <summary>
        /// Gives the caller both the filled detail objects and the six hierarchies. The caller's
        /// detail objects are filled by the first call, while the hierarchy lists get separately
        /// created detail objects from the second call. Both sets carry the same values, but they
        /// are not the same instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                    T_BH_UserIdentification userIdentification,

                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,

                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,

                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                                                                    )
        {
            // Fills the caller's own detail objects, which the caller can read after the method
            // returns.
            this.GetControlBasicDetails(userIdentification,
                                        ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                        ref_keletControlBasicDetails_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                        ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                        ref_keletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                        ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                        ref_keletControlBasicDetails_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);

            // GetControlBasicDetails runs again inside this call, on its own local objects, to
            // build the hierarchies.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                        userIdentification,

                                                       ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,

                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997

                                                        );
        }
    }
}
