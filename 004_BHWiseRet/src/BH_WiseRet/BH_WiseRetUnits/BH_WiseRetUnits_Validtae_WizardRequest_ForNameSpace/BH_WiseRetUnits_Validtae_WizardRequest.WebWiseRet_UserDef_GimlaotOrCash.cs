/*
 * Gathers, for validation of a wizard request, a property-name hierarchy and control details from
 * the return's WebWiseRet, in three variants that share one pattern. Each method creates fresh
 * T_BH_ListOfOne_PropertyLevelInErrorWizard lists and T_BH_One_KeletControlBasicDetails objects,
 * hands the Addshon list to P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet,
 * then passes Addshon and all the other objects in a fixed positional order to
 * WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The first two methods
 * then give Addshon plus one chosen details object to the caller's validation-procedure item. The
 * third method instead places the caller's own list in one slot of the hierarchy call. Every
 * object is local to a single call, so no state carries from one call to the next.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the caller's validation-procedure item from Addshon and the Ortz23 control
        /// details. The order is fixed: create the empty receivers, run the WebWiseRet variant on
        /// Addshon, run the hierarchy call, then build the item. The last step reads objects that
        /// only the earlier calls could have touched, so reordering these steps would hand the item
        /// objects that were never passed through them. Nothing here checks the three inputs before
        /// the code reaches through WebWiseRet.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_UserDef(
            T_BH_UserIdentification T_BH_WiseRetUnits_Validtae_WR_UserIdentification, 
            T_BH_WiseRet T_BH_WiseRetUnits_Validtae_WR_WiseRet, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_T_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Addshon is the one list passed to both calls below and then to the item. The other
            // twelve lists exist only so that every list slot of the hierarchy call gets its own
            // new instance.
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_HavatNikuim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There is one new details object per details slot of the hierarchy call. Of these
            // twelve, only Ortz23 is read afterwards; the rest are dropped when the method
            // returns.
            var T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_Tzrot = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_Ortz23 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout = new T_BH_One_KeletControlBasicDetails();

            // This call runs first so that Addshon has passed through it before the same instance
            // becomes the first argument of the hierarchy call.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon);
            // Arguments are positional, all the lists share one type, and all the details objects
            // share another. The compiler therefore cannot catch two swapped lists or two swapped
            // details, so any edit must follow the callee's parameter order exactly. The order is
            // Addshon, then the user identification, then the other twelve lists from AdmanName to
            // Ortz23, then the twelve details objects from TashumAdmanName to
            // SachDvashItzur_PrtiPirout.
            T_BH_WiseRetUnits_Validtae_WR_WiseRet . WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
    T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon,
    T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
    T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet,
    T_BH_WizeRet_PropertyLevelInErrorWizard_HavatNikuim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName,
    T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal,
    T_BH_WizeRet_KeletControlBasicDetails_Tzrot,
    T_BH_WizeRet_KeletControlBasicDetails_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout,
T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout);

            // Only Addshon and the Ortz23 details object reach the caller's item. The string
            // literals in the first and last positions are passed as they stand.
            ref_T_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem. CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
    T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon,
    T_BH_WizeRet_KeletControlBasicDetails_Ortz23,
"");
        }
        /// <summary>
        /// Follows the same sequence as the method above, step for step. The only difference is
        /// which details object is handed to the caller's item at the end: RtzatNechsRegil instead
        /// of Ortz23. A change to the shared steps has to be repeated here and in the third method
        /// to keep the three aligned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_GimlaotOrCash(
            T_BH_UserIdentification T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet T_BH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_T_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This is the same set of thirteen lists and twelve details objects as in the first
            // method. They are created fresh, so no call sees data left by another call.
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_HavatNikuim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_Tzrot = new T_BH_One_KeletControlBasicDetails();
            // Ortz23 is created here only to fill its slot in the hierarchy call. Unlike in the
            // first method, it is not read afterwards.
            var T_BH_WizeRet_KeletControlBasicDetails_Ortz23 = new T_BH_One_KeletControlBasicDetails();
            // RtzatNechsRegil is the one details object this method reads after the hierarchy
            // call, when it builds the caller's item.
            var T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout = new T_BH_One_KeletControlBasicDetails();
            // As in the first method, this must come before the hierarchy call that receives
            // Addshon as its first argument.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon);
            // The argument order is identical to the first method's call. Any change to the
            // callee's signature needs the same edit in all three calls in this file.
            T_BH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
    T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon,
    T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
    T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet,
    T_BH_WizeRet_PropertyLevelInErrorWizard_HavatNikuim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName,
    T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal,
    T_BH_WizeRet_KeletControlBasicDetails_Tzrot,
    T_BH_WizeRet_KeletControlBasicDetails_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout,
T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout);

            // Here RtzatNechsRegil, not Ortz23, is paired with Addshon. Apart from this argument,
            // the two methods end the same way.
            ref_T_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon,
T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil,
"");
        }

        /// <summary>
        /// Differs from the two methods above in where its result goes. It builds no validation
        /// item and returns nothing. Instead, the caller's list is placed in the hierarchy call at
        /// the slot the other methods fill with HavatNikuim, so whatever that call does with that
        /// slot happens to the caller's own list.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim_ValuesAtPrishaDate(
            T_BH_UserIdentification T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet T_BH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_T_BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow__Nehasim_ValuesAtPrishaDate)
        {
            // Only twelve lists are created here, one fewer than above, because the caller's list
            // takes the place of HavatNikuim. Addshon is still needed, since it is the input to
            // both calls below.
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // HavatNikuim is left out between MatbeaElebet and HavatOvedimZarim, matching where
            // the caller's list appears in the hierarchy call.
            var T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // None of these twelve details objects is read after the hierarchy call. They exist
            // only to fill the callee's details slots and are dropped on return.
            var T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_Tzrot = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_Ortz23 = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout = new T_BH_One_KeletControlBasicDetails();
            var T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout = new T_BH_One_KeletControlBasicDetails();
            // As in the other two methods, this has to come before the hierarchy call that takes
            // Addshon.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon);
            // The caller's list is the eighth argument, directly after MatbeaElebet. The
            // neighbouring slots take the same type, so moving it by one position would still
            // compile but would hand it to a different parameter. The remaining arguments keep the
            // order used in the two methods above.
            T_BH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
    T_BH_WizeRet_PropertyLevelInErrorWizard_Addshon,
    T_BH_WiseRetUnits_Validtae_WR_UserIdentification,
    T_BH_WizeRet_PropertyLevelInErrorWizard_AdmanName,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MosadGidol,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_ToarMaamadErech,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaElebet,
    ref_T_BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow__Nehasim_ValuesAtPrishaDate,
    T_BH_WizeRet_PropertyLevelInErrorWizard_HavatOvedimZarim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MachirIUS,
    T_BH_WizeRet_PropertyLevelInErrorWizard_MatbeaRawLoPaila,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KniyotPrati,
    T_BH_WizeRet_PropertyLevelInErrorWizard_KnisotYotzim,
    T_BH_WizeRet_PropertyLevelInErrorWizard_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_TashumAdmanName,
    T_BH_WizeRet_KeletControlBasicDetails_TopenTkinaMaal,
    T_BH_WizeRet_KeletControlBasicDetails_Tzrot,
    T_BH_WizeRet_KeletControlBasicDetails_Ortz23,
    T_BH_WizeRet_KeletControlBasicDetails_RtzatNechsRegil,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Hofei,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_ShirbutzShachirRishon,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_Noch,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_SgiraVetziaOpen,
    T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_KitzvaAdifutPirout,
T_BH_WizeRet_KeletControlBasicDetails_SachDvashItzur_PrtiPirout);
        }
    }
}
