/*
 * Three data holders, each derived from T_OneBaseGenericClass, own nested objects that are created
 * once by field initializers and exposed through read-only getters, next to a few public fields.
 * Reset clears every part in place, and CopyFrom runs Reset and then copies each part, using the
 * nested objects' own CopyFrom for the nested parts. T_BH_OneTkufaOfHistoriaTaasukatit and
 * T_BH_HafrashaDataInProgramKayam_HadPeami also build error-wizard metadata.
 * GetControlBasicDetails gives each property a display label and a wizard name, and
 * GetHierarchyOfProprtiesNamesUntillNow turns a parent path of property levels into one path per
 * property.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.Contracts;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;





namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
/// <summary>
/// Holds one Tkufa together with a MezahehMaavid and a tax status. It also keeps the index the
/// entry had in its source list, which
/// Create_OneTkufaOfHistoriaTaasukatit_From_OneCompactHistoriaTaasukatit fills from a
/// T_BH_OneCompactHistoriaTaasukatit.
/// </summary>
public class T_BH_OneTkufaOfHistoriaTaasukatit : T_OneBaseGenericClass
{

	//--------  local variables of  T_BH_OneTkufaOfHistoriaTaasukatit
    T_BH_OneTkufa_Kelet                     m_Tkufa = new T_BH_OneTkufa_Kelet();
    /// <summary>
    /// No shown method assigns a new object to m_Tkufa or m_MezahehMaavid, so references taken from
    /// the Tkufa and MezahehMaavid getters stay tied to this instance through Reset and CopyFrom.
    /// </summary>
    T_BH_OneMezahehMaavid                   m_MezahehMaavid = new T_BH_OneMezahehMaavid();
    /// <summary>
    /// Set from itemIndex during creation, copied by CopyFrom, and set back to 0 by Reset. Because
    /// 0 is also the first list index, a reset entry and an entry made from item 0 carry the same
    /// value.
    /// </summary>
    public int                              OriginalIndexInListPriorToSorting=0;
    /// <summary>
    /// Null is the value Reset restores, so it marks a status that has not been set.
    /// </summary>
    public Tlt_BH_NishomStatusMas           Lt_NishomStatusMas = Tlt_BH_NishomStatusMas.Null;



 
    //-----------------------  Set/Get  -------------------------------------------------------------------
    
    //-------------
    public T_BH_OneTkufa_Kelet          Tkufa{
        get {
                return m_Tkufa;
        }
    }
    //------------
    //------------
    public T_BH_OneMezahehMaavid        MezahehMaavid{
        get {
                return m_MezahehMaavid;
        }
    }
    //------------



    //------------
    public void Create_OneTkufaOfHistoriaTaasukatit_From_OneCompactHistoriaTaasukatit(int itemIndex,
                                                               T_BH_OneCompactHistoriaTaasukatit oneCompactHistoriaTaasukatit,
                                                               T_BH_OneTkufaOfHistoriaTaasukatit  ref_OneTkufaOfHistoriaTaasukatit) {

        // The index and every other field are written to ref_OneTkufaOfHistoriaTaasukatit.
        ref_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting=itemIndex;
        // The method reads and writes only its arguments and never touches this instance, so the
        // object it is called on does not matter. It does not Reset the target, but it assigns all
        // four parts, so no earlier value survives except state that the nested CopyFrom calls
        // leave alone.
        ref_OneTkufaOfHistoriaTaasukatit.Lt_NishomStatusMas = oneCompactHistoriaTaasukatit.Lt_NishomStatusMas;
        // The target keeps its own Tkufa object, and the compact entry's values are copied into it
        // rather than the reference being shared. The false argument is the same one CopyFrom
        // passes.
        ref_OneTkufaOfHistoriaTaasukatit.Tkufa.CopyFrom(false,oneCompactHistoriaTaasukatit.Tkufa);
        ref_OneTkufaOfHistoriaTaasukatit.MezahehMaavid.CopyFrom(oneCompactHistoriaTaasukatit.MezahehMaavid);
    }

    /// <summary>
    /// Each nested object is cleared through its own Reset rather than replaced, which keeps the
    /// getters returning the same instances.
    /// </summary>
    public override void Reset() {

	    this.OriginalIndexInListPriorToSorting=0;
        this.Lt_NishomStatusMas = Tlt_BH_NishomStatusMas.Null;
        this.Tkufa.Reset();
        this.MezahehMaavid.Reset();
    }

    public void CopyFrom(T_BH_OneTkufaOfHistoriaTaasukatit source) {

	    // Reset runs first so that every part starts from its reset state before the values of
	    // source are written over it.
	    this.Reset();
        this.OriginalIndexInListPriorToSorting=source.OriginalIndexInListPriorToSorting;
        this.Lt_NishomStatusMas = source.Lt_NishomStatusMas;
        this.Tkufa.CopyFrom(false,source.Tkufa);
	    this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
    }



    /// <summary>
    /// Writes two labels into each of the three caller-supplied details objects: a Hebrew name used
    /// in error messages, and a wizard name that matches the field's identifier. Nothing on this
    /// instance is read.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tkufa,
								 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid
                              ) {
        ref_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages = "סטטוס מס של המועמד";
        // The wizard name is plain text equal to the field name "Lt_NishomStatusMas". Renaming the
        // field does not change it, so any code that matches on it must be updated by hand.
        ref_KeletControlBasicDetails_Lt_NishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomStatusMas";

        ref_KeletControlBasicDetails_Tkufa.S_PropertyNameInErrorMessages = "תקופה";
        ref_KeletControlBasicDetails_Tkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tkufa";

        ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד";
        ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
    
	}

    /// <summary>
    /// Builds one error-wizard path per property. The caller passes the parent path in
    /// hierarchyOfProprtiesNamesUntillNow and three lists to receive the results.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                      T_BH_UserIdentification userIdentification,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                     ) {
        
        
        // The details objects are new locals, so the caller gets the labels only inside the three
        // lists and no separate details object is filled.
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NishomStatusMas=new  T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tkufa=new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid=new T_BH_One_KeletControlBasicDetails();

    
        
        // The labels must be written before the lists are filled, because each list is built from
        // a details object.
        GetControlBasicDetails(userIdentification,ref_keletControlBasicDetails_Lt_NishomStatusMas,ref_keletControlBasicDetails_Tkufa,ref_keletControlBasicDetails_MezahehMaavid);
        
        // Every output list is filled from the same parent path together with its own property's
        // details. For example, the Tkufa list gets the parent path plus the entry whose wizard
        // name is "Tkufa".
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_Lt_NishomStatusMas);
        ref_HierarchyOfProprtiesNamesUntillNow_Tkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_Tkufa);
                ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_MezahehMaavid);
        
        

    }
    /// <summary>
    /// Returns both results in a single call: it fills the three details objects the caller
    /// supplies, and it fills the three path lists.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                         T_BH_UserIdentification userIdentification,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                                         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NishomStatusMas,
                                         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tkufa,
										 T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid
                                       ) {

                                            
        // This fills the caller's details objects. The call below builds its own separate details
        // objects for the lists, so the caller's objects and the list entries are distinct
        // instances that carry the same labels.
        GetControlBasicDetails(userIdentification,ref_keletControlBasicDetails_Lt_NishomStatusMas,ref_keletControlBasicDetails_Tkufa,ref_keletControlBasicDetails_MezahehMaavid);
        
        
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                              userIdentification,
                                              ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                                              ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
											  ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                                             );
    
    }
	
	}




/// <summary>
/// Like T_BH_HafrashaDataInProgramKayam_HadPeami, but it holds the Kelet form of MezahehMaavid and
/// stores Lt_FromSeif_23_A_A2_Or_B2 as an int. It also adds ResetAmount and SetManufacturerDefault.
/// </summary>
public class T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet : T_OneBaseGenericClass
{

	//--------  local variables of  T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet
    
    T_BH_OneMezahehMaavid_Kelet       m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
    T_BH_HafrashaOvedMaavid_Kelet       m_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet(); 
    /// <summary>
    /// An int here, unlike the Tlt_BH_HafkadaHadPeamitType field of the same name in the other
    /// class. Reset sets it back to 0.
    /// </summary>
    public int Lt_FromSeif_23_A_A2_Or_B2 = 0;

 
    //-----------------------  Set/Get  -------------------------------------------------------------------
    
    //-------------
    public T_BH_OneMezahehMaavid_Kelet         MezahehMaavid{
        get {
                return m_MezahehMaavid;
        }
    }
    //------------ 
    //-------------
    public T_BH_HafrashaOvedMaavid_Kelet        HafrashaOvedMaavid{
        get {
                return m_HafrashaOvedMaavid;
        }
    }
    //------------ 
    
   
    public void ResetAmount() {
        
        // Only the HafrashaOvedMaavid part is touched. MezahehMaavid and Lt_FromSeif_23_A_A2_Or_B2
        // keep their values.
        HafrashaOvedMaavid.ResetAmount();
    }
    
    public override void Reset() {

	    this.Lt_FromSeif_23_A_A2_Or_B2 = 0;       
        this.MezahehMaavid.Reset();
        this.HafrashaOvedMaavid.Reset();
    }

    /// <summary>
    /// Builds defaults from oneTkufaDataInProgramKayam. The order matters: the full copy comes
    /// first, so the two default calls after it overwrite the copied MezahehMaavid and
    /// HafrashaOvedMaavid parts, while Lt_FromSeif_23_A_A2_Or_B2 keeps the value copied from the
    /// argument.
    /// </summary>
    public void SetManufacturerDefault(TLt_BH_KupatGemelInsurancePensia_Family family, T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet oneTkufaDataInProgramKayam) {


        // A temporary object that serves only as the default source for MezahehMaavid. It starts
        // in its freshly constructed state.
        T_BH_OneMezahehMaavid_Kelet oneMaasik_Kelet = new T_BH_OneMezahehMaavid_Kelet();

	    this.CopyFrom(oneTkufaDataInProgramKayam);
	    // The temporary object's TikNikuiim number is set to 1 before it is handed over, so the
	    // MezahehMaavid defaults come from a fresh object that differs from one only in this
	    // value.
	    oneMaasik_Kelet.TikNikuiim.NumInt_Number = 1;
        this.MezahehMaavid.SetManufacturerDefault_Maasik(oneMaasik_Kelet);
	    // The HafrashaOvedMaavid defaults are taken from the argument's own HafrashaOvedMaavid,
	    // not from a fresh object.
	    this.HafrashaOvedMaavid.SetManufacturerDefault(oneTkufaDataInProgramKayam.HafrashaOvedMaavid);
    }

    public void CopyFrom(T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet source) {

	    // Reset runs first, so this object's earlier state does not mix with the copied values.
	    // The nested objects are filled through their own CopyFrom and are not replaced.
	    this.Reset();
	    this.Lt_FromSeif_23_A_A2_Or_B2 = source.Lt_FromSeif_23_A_A2_Or_B2;
	    this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
	    this.HafrashaOvedMaavid.CopyFrom(source.HafrashaOvedMaavid);
    }
    
    
    
	
	}
/// <summary>
/// Holds one MezahehMaavid, its HafrashaOvedMaavid table, and the typed Lt_FromSeif_23_A_A2_Or_B2
/// value, and provides the same error-wizard helpers as T_BH_OneTkufaOfHistoriaTaasukatit.
/// </summary>
public class T_BH_HafrashaDataInProgramKayam_HadPeami : T_OneBaseGenericClass
{

	//--------  local variables of  T_BH_HafrashaDataInProgramKayam_HadPeami
    
    T_BH_OneMezahehMaavid             m_MezahehMaavid = new T_BH_OneMezahehMaavid();
    /// <summary>
    /// It pairs the non-Kelet T_BH_OneMezahehMaavid with the Kelet form of the HafrashaOvedMaavid
    /// table.
    /// </summary>
    T_BH_HafrashaOvedMaavid_Kelet       m_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
    /// <summary>
    /// Tlt_BH_HafkadaHadPeamitType.Null is both the initial value and the value Reset restores.
    /// </summary>
    public Tlt_BH_HafkadaHadPeamitType Lt_FromSeif_23_A_A2_Or_B2 = Tlt_BH_HafkadaHadPeamitType.Null;

    //-----------------------  Set/Get  -------------------------------------------------------------------
    
    //-------------
    public T_BH_OneMezahehMaavid               MezahehMaavid{
        get {
                return m_MezahehMaavid;
        }
    }
    //------------ 
    //-------------
    public T_BH_HafrashaOvedMaavid_Kelet        HafrashaOvedMaavid{
        get {
                return m_HafrashaOvedMaavid;
        }
    }
    //------------ 
   

    public override void Reset() {

	    // The enum field goes back to Null, and both nested objects are cleared in place.
	    this.Lt_FromSeif_23_A_A2_Or_B2 = Tlt_BH_HafkadaHadPeamitType.Null;
        this.MezahehMaavid.Reset();
        this.HafrashaOvedMaavid.Reset();
    }

    public void CopyFrom(T_BH_HafrashaDataInProgramKayam_HadPeami source) {

	    this.Reset();
	    this.Lt_FromSeif_23_A_A2_Or_B2 = source.Lt_FromSeif_23_A_A2_Or_B2;
	    this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
	    this.HafrashaOvedMaavid.CopyFrom(source.HafrashaOvedMaavid);
    }


    /// <summary>
    /// Labels the three properties in the same way as the method of the same name in
    /// T_BH_OneTkufaOfHistoriaTaasukatit. Each argument receives a Hebrew message label and a
    /// wizard name equal to the field's identifier.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2,
                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid,
                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HafrashaOvedMaavid
                                 ) {
    
	    // "Lt_FromSeif_23_A_A2_Or_B2" is written as text, so any rename of the field has to be
	    // repeated here by hand.
	    ref_KeletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2.S_PropertyNameInErrorMessages = "מקור ההפקדה";
        ref_KeletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_FromSeif_23_A_A2_Or_B2";

        ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעסיק";
        ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";

        ref_KeletControlBasicDetails_HafrashaOvedMaavid.S_PropertyNameInErrorMessages = "טבלת הפרשות";
        ref_KeletControlBasicDetails_HafrashaOvedMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HafrashaOvedMaavid";
    
	}

    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                      T_BH_UserIdentification userIdentification,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_FromSeif_23_A_A2_Or_B2,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid
                     ) {
    

        // Fresh local details objects, so the caller gets the labels only through the three output
        // lists.
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2=new  T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid=new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HafrashaOvedMaavid=new T_BH_One_KeletControlBasicDetails();

    
        
        GetControlBasicDetails(userIdentification,ref_keletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2,ref_keletControlBasicDetails_MezahehMaavid,ref_keletControlBasicDetails_HafrashaOvedMaavid);
        
        // Each list is filled from the same parent path and the details object for its own
        // property.
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_FromSeif_23_A_A2_Or_B2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2);
        ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_MezahehMaavid);
        ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_keletControlBasicDetails_HafrashaOvedMaavid);
        
        

    }
    /// <summary>
    /// Fills the three caller-supplied details objects and the three paths in a single call, in the
    /// same order as the T_BH_OneTkufaOfHistoriaTaasukatit version.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                         T_BH_UserIdentification userIdentification,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_FromSeif_23_A_A2_Or_B2,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid,
                                         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2,
                                         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid,
                                         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HafrashaOvedMaavid
                                       ) {

                                            
        // These labels go to the caller's objects. The call below labels separate local objects
        // for the list entries, so the two sets share text but not instances.
        GetControlBasicDetails(userIdentification,ref_keletControlBasicDetails_Lt_FromSeif_23_A_A2_Or_B2,ref_keletControlBasicDetails_MezahehMaavid,ref_keletControlBasicDetails_HafrashaOvedMaavid);
        
        
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                              userIdentification,
                                              ref_HierarchyOfProprtiesNamesUntillNow_Lt_FromSeif_23_A_A2_Or_B2,
                                              ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                                              ref_HierarchyOfProprtiesNamesUntillNow_HafrashaOvedMaavid
                                             );
    
    }
	
	}
	}
