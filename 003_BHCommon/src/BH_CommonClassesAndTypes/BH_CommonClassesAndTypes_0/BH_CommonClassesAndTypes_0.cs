using System;
using System.Xml.Schema;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0

{// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0

    #region Comm

    /// <summary>
    /// Summery:
    /// From  BH_Address
    /// The class is used in the kelet class-that is responsible in a user from administaration
    /// The class does not participate in calculation
    /// The calss is used in the control and progress of a single file.
    /// </summary>
    public class T_BH_Address_Kelet : T_OneBaseGenericClass
    {
        public String S_Street;

        public String S_Number;

        public String S_Neighborhood;

        public String S_Town;

        public Int32 NumInt_Zip;

        public String S_State;

        public String S_P_O_B;

        // Note: each of the  above five propeties is a property that has appropriat signification

        public String S_Street_PropertyName;

        public String S_Number_PropertyName;

        public String S_Neighborhood_PropertyName;

        public String S_Town_PropertyName;

        public String S_Zip;

        public String S_State_PropertyName;

        public String S_P_O_B_PropertyName;

        public String Aux_S_FullAddress;

        /// <summary>
        /// Clears both the address values and the labels. Strings become empty rather than null,
        /// and the zip becomes 0.
        /// </summary>
        public override void Reset() 
        {

            this.S_Street = string.Empty ; 

            this.S_Number = string.Empty; 

            this.S_Neighborhood = string.Empty; 

            this.S_Town = string.Empty ; 

            this.NumInt_Zip = 0 ; 

            this.S_State = string.Empty; 

            this.S_P_O_B = string.Empty; 

            this.S_Street_PropertyName = string.Empty; 

            this.S_Number_PropertyName = string.Empty; 

            this.S_Neighborhood_PropertyName = string.Empty; 

            this.S_Town_PropertyName = string.Empty; 

            this.S_Zip = string.Empty; 

            this.S_State_PropertyName = string.Empty; 

            this.S_P_O_B_PropertyName = string.Empty ; 

            this.Aux_S_FullAddress = string.Empty; 

        }


        /// <summary>
        /// Fills only the Hebrew display labels for the address fields. The address values
        /// themselves are left unchanged.
        /// </summary>
        public void SetHeaders() 
        {
            this.S_Street_PropertyName = "רחוב";

            this.S_Number_PropertyName = "מספר";

            this.S_Neighborhood_PropertyName = "שכונה";

            this.S_Town_PropertyName = "עיר";

            // The zip label goes into S_Zip, since the numeric zip is held in NumInt_Zip. S_Zip
            // therefore holds a header text, not a zip code.
            this.S_Zip = "מיקוד";

            this.S_State_PropertyName = "מדינה";

            this.S_P_O_B_PropertyName = "תיבת דואר";
        }


        /// <summary>
        /// Flag priority is employer, then spouse, then taxpayer: when several flags are true only
        /// the first matching branch fills the address. When none is true the record stays as Reset
        /// left it, all strings empty and zip 0.
        /// </summary>
        public void SetManufacturerDefault( int tikNikuiimNumber  , bool isMaavid, bool isNishom, bool isBenzug )
        {
            // Reset runs first so every field, the header labels included, starts from empty
            // before the sample values go in. Any label set earlier by SetHeaders is cleared here
            // too.
            this.Reset() ;

            if ( isMaavid ) 
            { 
                this.S_Street = "רחוב המעביד";

                this.S_Number = "10" ;

                this.S_Neighborhood = "";

                this.S_Town = "עיר המעבידים";

                this.NumInt_Zip = 61000;

                this.S_State = "";

                this.S_P_O_B = "";
            }
            else if   ( isBenzug )

            { 
                this.S_Street = "בן זוג המועמד";

                this.S_Number = "10" ;

                this.S_Neighborhood = "";

                this.S_Town = "עיר בנות הזוג";

                this.NumInt_Zip = 61000;

                this.S_State = "";

                this.S_P_O_B = "";
            }
            else if   ( isNishom )

            { 

                this.S_Street = "המועמד";

                this.S_Number = "20" ;

                this.S_Neighborhood = "";

                this.S_Town = "עיר הנישומים";

                this.NumInt_Zip = 62000;

                this.S_State = "";

                this.S_P_O_B = "";

            }
        }

        /// <summary>
        /// Only the address data and Aux_S_FullAddress are copied. The *_PropertyName labels and
        /// the zip label in S_Zip keep the target's own values, so SetHeaders must be called on the
        /// target separately if labels are needed.
        /// </summary>
        public void CopyFrom( T_BH_Address_Kelet source )
        {
            this.S_Street = source.S_Street ; 

            this.S_Number = source.S_Number;

            this.S_Neighborhood = source.S_Neighborhood;

            this.S_Town = source.S_Town ; 

            this.NumInt_Zip = source.NumInt_Zip ; 

            this.S_State = source.S_State; 

            this.S_P_O_B = source.S_P_O_B ;

            this.Aux_S_FullAddress = source.Aux_S_FullAddress;
        }

    }


    /// <summary>
    /// Summery:
    /// The control from a user from administaration does not derived any disedvantage , rather :
    /// The ni the kelt from falsification
    /// Every present field could be justify as valid - and reaches the control and already a progress.
    /// The calss is used in the control and progress of a single file.
    /// </summary>
    public class T_BH_Communicate_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_PhonePrefix;

        public Int32 NumInt_Phone;

        public Int32 Lt_FaxPrefix;

        public Int32 NumInt_Fax;

        public Int32 Lt_CellolarPrefix;

        public Int32 NumInt_Cellolar;

        public String S_Email;

        // Begin  Just str property representation for  the above -  use for  reading , processing and writing :  \

        public String Aux_S_Lt_PhonePrefix;

        public String Aux_S_Lt_FaxPrefix;

        public String Aux_S_Lt_CellolarPrefix;

        // End  Just str property representation for  the above -  use for  reading , processing and writing :  /


        // Begin  relaated this bh structures :   /

        public void CopyFrom_T_BH_Communicate_Aux_S( T_BH_Communicate source )
        {
            this.Aux_S_Lt_PhonePrefix = source.Aux_S_Lt_PhonePrefix;

            this.Aux_S_Lt_FaxPrefix = source.Aux_S_Lt_FaxPrefix;

            this.Aux_S_Lt_CellolarPrefix = source.Aux_S_Lt_CellolarPrefix;
        }

        /// <summary>
        /// Numbers become 0 and strings become empty, so a reset record never holds null strings.
        /// </summary>
        public override void Reset() 
        {
            this.Lt_PhonePrefix = 0 ; 

            this.NumInt_Phone = 0 ; 

            this.Lt_FaxPrefix = 0 ; 

            this.NumInt_Fax = 0 ; 

            this.Lt_CellolarPrefix = 0 ; 

            this.NumInt_Cellolar = 0 ; 

            this.S_Email = string.Empty; 

            this.Aux_S_Lt_PhonePrefix = string.Empty; 

            this.Aux_S_Lt_FaxPrefix = string.Empty; 

            this.Aux_S_Lt_CellolarPrefix = string.Empty; 
        }

        


        /// <summary>
        /// The flag order in the signature differs from the address version, and so does the
        /// priority: employer wins, then taxpayer, then spouse. When no flag is true all numbers
        /// stay 0 and all strings stay empty.
        /// </summary>
        public void SetManufacturerDefault(  bool isNishom  , bool isBenzug , bool isMaavid )
        {

            // Reset clears the string prefix copies as well, so after this method only the ones
            // assigned below hold text.
            this.Reset () ;

            if ( isMaavid ) 
            {
                this.Lt_PhonePrefix = 0 ;

                this.NumInt_Phone = 4446666;

                this.Lt_FaxPrefix = 0 ;

                this.NumInt_Fax = 4446667;

                this.Lt_CellolarPrefix = 0;

                this.NumInt_Cellolar = 3333333;

                this.S_Email = "assessee@mail.example";
            }
            else if   ( isNishom )
            {
                this.Lt_PhonePrefix = 0 ;

                this.NumInt_Phone = 5556666;

                this.Lt_FaxPrefix = 0 ;

                this.NumInt_Fax = 5556667;

                this.Lt_CellolarPrefix = 0;

                this.NumInt_Cellolar = 4444444;

                this.S_Email = "assessee@mail.example";
            } 
            else if   ( isBenzug )
            {
                // The spouse is the only sample with non-zero prefixes: 2 for phone and fax, 1 for
                // cellular. The employer and taxpayer samples keep prefix 0.
                this.Lt_PhonePrefix = 2 ;

                this.NumInt_Phone = 5556668;

                this.Lt_FaxPrefix = 2 ;

                this.NumInt_Fax = 5556669;

                this.Lt_CellolarPrefix = 1;

                this.NumInt_Cellolar =4444445;

                this.S_Email = "spouse@mail.example";
            }

            // The string copies are taken after the branches, so they follow whichever branch ran.
            // With no flag set they become "0", not empty.
            this.Aux_S_Lt_PhonePrefix = this.Lt_PhonePrefix.ToString() ;

            this.Aux_S_Lt_CellolarPrefix =  this.Lt_CellolarPrefix.ToString();

        }

        /// <summary>
        /// A full field-by-field copy. All members are value types or strings, so after the copy
        /// the two records share no mutable state.
        /// </summary>
        public void CopyFrom( T_BH_Communicate_Kelet source )
        {
            this.Lt_PhonePrefix = source.Lt_PhonePrefix ; 

            this.NumInt_Phone = source.NumInt_Phone ; 

            this.Lt_FaxPrefix = source.Lt_FaxPrefix ; 

            this.NumInt_Fax = source.NumInt_Fax ; 

            this.Lt_CellolarPrefix = source.Lt_CellolarPrefix ; 

            this.NumInt_Cellolar = source.NumInt_Cellolar ; 

            this.S_Email = source.S_Email ; 

            this.Aux_S_Lt_PhonePrefix = source.Aux_S_Lt_PhonePrefix ;

            this.Aux_S_Lt_FaxPrefix = source.Aux_S_Lt_FaxPrefix ;

            this.Aux_S_Lt_CellolarPrefix = source.Aux_S_Lt_CellolarPrefix;
        }

    }

    /// <summary>
    /// Summery:
    /// From  BH_Address
    /// The control from a user from administaration does not derived any disedvantage , rather :
    /// The ni the kelt from falsification
    /// Every present field could be justify as valid - and reaches the control and already a progress.
    /// The calss is used in the control and progress of a single file.
    /// </summary>
    public class T_BH_Communicate : T_OneBaseGenericClass
    {

        // The  ablove values  from the interface  Semantic class 

        public Tlt_BH_PhonePrefix_Or_FaxPrefix Lt_PhonePrefix;

        public Int32 NumInt_Phone;

        public Tlt_BH_PhonePrefix_Or_FaxPrefix Lt_FaxPrefix;

        public Int32 NumInt_Fax;

        public Tlt_BH_CellolarPrefix Lt_CellolarPrefix;

        public Int32 NumInt_Cellolar;

        public String S_Email;

        // Begin  Just str property representation for  the above -  use for  reading , processing and writing :  \

        public String Aux_S_Lt_PhonePrefix;

        public String Aux_S_Lt_FaxPrefix;

        public String Aux_S_Lt_CellolarPrefix;

        // End  Just str property representation for  the above -  use for  reading , processing and writing :  /


        // Begin  relaated this bh structures :   /

        public override void Reset() 
        {
            // Prefixes reset to the Null member of their types rather than to a number, since
            // these fields are typed, unlike the Int32 prefixes in T_BH_Communicate_Kelet.
            this.Lt_PhonePrefix = Tlt_BH_PhonePrefix_Or_FaxPrefix.Null ; 

            this.NumInt_Phone = 0 ; 

            this.Lt_FaxPrefix =  Tlt_BH_PhonePrefix_Or_FaxPrefix.Null  ; 

            this.NumInt_Fax = 0 ; 

            this.Lt_CellolarPrefix =  Tlt_BH_CellolarPrefix.Null; 

            this.NumInt_Cellolar = 0 ; 

            this.S_Email = string.Empty ; 

            this.Aux_S_Lt_PhonePrefix = string.Empty ; 

            this.Aux_S_Lt_FaxPrefix =  string.Empty ; 

            this.Aux_S_Lt_CellolarPrefix =  string.Empty ; 

        }


        /// <summary>
        /// A full copy of all ten fields, typed prefixes and their string forms together, so the
        /// two stay in step in the target as they were in the source.
        /// </summary>
        public void CopyFrom( T_BH_Communicate source )
        {
            this.Lt_PhonePrefix = source.Lt_PhonePrefix ; 

            this.NumInt_Phone = source.NumInt_Phone ; ; 

            this.Lt_FaxPrefix = source.Lt_FaxPrefix ;

            this.NumInt_Fax = source.NumInt_Fax ;

            this.Lt_CellolarPrefix = source.Lt_CellolarPrefix ;

            this.NumInt_Cellolar = source.NumInt_Cellolar; 

            this.S_Email = source.S_Email ; 

            this.Aux_S_Lt_PhonePrefix = source.Aux_S_Lt_PhonePrefix; 

            this.Aux_S_Lt_FaxPrefix = source.Aux_S_Lt_FaxPrefix; 

            this.Aux_S_Lt_CellolarPrefix = source.Aux_S_Lt_CellolarPrefix; 

        }

        #region  Control

        /// <summary>
        /// Writes into the seven objects passed in. For each contact field it sets a Hebrew label
        /// used in error messages and the field's own member name for the error wizard. Each object
        /// must be non-null, because it is modified in place. userIdentification is not read here.
        /// </summary>
        public void GetControlBasicDetails (
            // This constant parameter is really unique hence withoutr link to a certain property hence could become machane=ism that respomd to any number of property a class ,. In case is needed 
            // To consider becoming a non constant for a case there is a need to passes different kind of property .
            T_BH_UserIdentification userIdentification
            ,
            // The fella ( feild ) is Of the type   :  T_BH_One_KeletControlBasicDetails   , and will be transfered by Ref  .
            // ( The rule that  has been folllowing is : 
              // Any Property - will have the following prefix 
              //  pre ( ref ) - will imply that the property Is A type the  is Or included - complex type 
               //  not - pre ( ref ) - will imply that the  property Is A type the is atomic type
         
              T_BH_One_KeletControlBasicDetails   ref_KeletControlBasicDetails_Lt_PhonePrefix
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Phone
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_Lt_FaxPrefix
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Fax
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_Lt_CellolarPrefix
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Cellolar
            ,
             // Basic error handling 
              T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_S_Email
            )
        {
 
            // The statements below are split across lines at the semicolons, so each assignment
            // ends on the line that follows it.
            ref_KeletControlBasicDetails_Lt_PhonePrefix.S_PropertyNameInErrorMessages = "קידומת טלפון"  

            ;ref_KeletControlBasicDetails_Lt_PhonePrefix.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PhonePrefix" 

             ;ref_KeletControlBasicDetails_NumInt_Phone.S_PropertyNameInErrorMessages = "מסםר טלפון" 

            ;ref_KeletControlBasicDetails_NumInt_Phone.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Phone" 

             ;ref_KeletControlBasicDetails_Lt_FaxPrefix.S_PropertyNameInErrorMessages = "קידומת פקס" ;

             ref_KeletControlBasicDetails_Lt_FaxPrefix.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_FaxPrefix" 

             ;ref_KeletControlBasicDetails_NumInt_Fax.S_PropertyNameInErrorMessages = "מספר פקס" ;

            ref_KeletControlBasicDetails_NumInt_Fax.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Fax" ;

             ref_KeletControlBasicDetails_Lt_CellolarPrefix.S_PropertyNameInErrorMessages = "קידומת סלולרי" ;

             ref_KeletControlBasicDetails_Lt_CellolarPrefix.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CellolarPrefix" ;

             ref_KeletControlBasicDetails_NumInt_Cellolar.S_PropertyNameInErrorMessages = "מספר סלולרי" ;

            ref_KeletControlBasicDetails_NumInt_Cellolar.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Cellolar" ;

             ref_KeletControlBasicDetails_S_Email.S_PropertyNameInErrorMessages = "אימייל" ;

            ref_KeletControlBasicDetails_S_Email.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Email" ;
        }


        /// <summary>
        /// Builds one hierarchy list per contact field. Each caller-supplied list receives a copy
        /// of the shared hierarchyOfProprtiesNamesUntillNow with that field's control details
        /// added, so the shared list is read by all seven calls and is itself not the target.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow (

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            // This constant parameter is really unique hence withoutr link to a certain property hence could become machane=ism that respomd to any number of property a class ,. In case is needed 
            // To consider becoming a non constant for a case there is a need to passes different kind of property .
            T_BH_UserIdentification userIdentification
            ,
            // ( The rule that  has been folllowing is : 
              // Any Property - will have the following prefix 
              //  pre ( ref ) - will imply that the property Is A type the  is Or included - complex type 
               //  not - pre ( ref ) - will imply that the  property Is A type the is atomic type
         
              T_BH_ListOfOne_PropertyLevelInErrorWizard   ref_HierarchyOfProprtiesNamesUntillNow_Lt_PhonePrefix
            ,
             // Basic hierarchy of property proxy handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Phone
            ,
             // Basic hierarchy of property proxy  handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_Lt_FaxPrefix
            ,
             // Basic hierarchy of propert  proxy  handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Fax
            ,
             // Basic hierarchy of property  proxyhandling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_Lt_CellolarPrefix
            ,
             // Basic hierarchy of property proxy handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Cellolar
            ,
             // Basic error handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_S_Email
            )
        {
        
            // Fresh detail objects are made here, so this method does not depend on, or touch, any
            // detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails   refParaTmp_H_O_P_NOW_Lt_PhonePrefix = new T_BH_One_KeletControlBasicDetails ();

             // Basic hierarchy of property proxy handling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_NumInt_Phone = new T_BH_One_KeletControlBasicDetails (); ;

             // Basic hierarchy of property proxy  handling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_Lt_FaxPrefix = new T_BH_One_KeletControlBasicDetails (); ;

             // Basic hierarchy of propert  proxy  handling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_NumInt_Fax = new T_BH_One_KeletControlBasicDetails () ; 

             // Basic hierarchy of property  proxyhandling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_Lt_CellolarPrefix = new T_BH_One_KeletControlBasicDetails (); ;

             // Basic hierarchy of property proxy handling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_NumInt_Cellolar = new T_BH_One_KeletControlBasicDetails (); ;

             // Basic error handling
            T_BH_One_KeletControlBasicDetails    refParaTmp_H_O_P_NOW_S_Email = new T_BH_One_KeletControlBasicDetails () ;

            // The labels must be filled before the copies below, because each copy adds the detail
            // object as it stands at that moment.
            GetControlBasicDetails(
            userIdentification,
             
             refParaTmp_H_O_P_NOW_Lt_PhonePrefix
            ,
             // Basic hierarchy of property proxy handling
            refParaTmp_H_O_P_NOW_NumInt_Phone
            ,
             // Basic hierarchy of property proxy  handling
            refParaTmp_H_O_P_NOW_Lt_FaxPrefix
            ,
             // Basic hierarchy of propert  proxy  handling
            refParaTmp_H_O_P_NOW_NumInt_Fax
            ,
             // Basic hierarchy of property  proxyhandling
            refParaTmp_H_O_P_NOW_Lt_CellolarPrefix
            ,
             // Basic hierarchy of property proxy handling
            refParaTmp_H_O_P_NOW_NumInt_Cellolar
            ,
             // Basic error handling
            refParaTmp_H_O_P_NOW_S_Email);  

            // The same base hierarchy is passed for every field, so the seven results differ only
            // in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PhonePrefix.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow  , refParaTmp_H_O_P_NOW_Lt_PhonePrefix);

             // Basic hierarchy of property proxy handling
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Phone.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , refParaTmp_H_O_P_NOW_NumInt_Phone);

             // Basic hierarchy of property proxy  handling
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_FaxPrefix.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow  ,refParaTmp_H_O_P_NOW_Lt_FaxPrefix);

             // Basic hierarchy of propert  proxy  handling
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Fax.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , refParaTmp_H_O_P_NOW_NumInt_Fax);

             // Basic hierarchy of property  proxyhandling
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CellolarPrefix.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow  ,refParaTmp_H_O_P_NOW_Lt_CellolarPrefix );

             // Basic hierarchy of property proxy handling
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Cellolar.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow ,refParaTmp_H_O_P_NOW_NumInt_Cellolar);

             // Basic error handling
            ref_HierarchyOfProprtiesNamesUntillNow_S_Email.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow , refParaTmp_H_O_P_NOW_S_Email);

        }


        /// <summary>
        /// Fills the caller's detail objects and, separately, the caller's hierarchy lists. The
        /// hierarchy step builds its own temporary detail objects, so the lists get equal labels
        /// but do not hold the caller's detail objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                T_BH_ListOfOne_PropertyLevelInErrorWizard   hierarchyOfProprtiesNamesUntillNow
            ,
            // This constant parameter is really unique hence withoutr link to a certain property hence could become machane=ism that respomd to any number of property a class ,. In case is needed 
            // To consider becoming a non constant for a case there is a need to passes different kind of property .
            T_BH_UserIdentification userIdentification
            ,
            // ( The rule that  has been folllowing is : 
              // Any Property - will have the following prefix 
              //  pre ( ref ) - will imply that the property Is A type the  is Or included - complex type 
               //  not - pre ( ref ) - will imply that the  property Is A type the is atomic type
         
              T_BH_ListOfOne_PropertyLevelInErrorWizard   ref_HierarchyOfProprtiesNamesUntillNow_Lt_PhonePrefix
            ,
             // Basic hierarchy of property proxy handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Phone
            ,
             // Basic hierarchy of property proxy  handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_Lt_FaxPrefix
            ,
             // Basic hierarchy of property proxy  handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Fax
            ,
             // Basic hierarchy of property proxy handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_Lt_CellolarPrefix
            ,
            // Basic hierarchy of property proxy handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard   ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Cellolar
            ,
             // Basic error handling
            T_BH_ListOfOne_PropertyLevelInErrorWizard    ref_HierarchyOfProprtiesNamesUntillNow_S_Email
           
            ,

             T_BH_One_KeletControlBasicDetails   ref_KeletControlBasicDetails_Lt_PhonePrefix 
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Phone
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_Lt_FaxPrefix
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Fax
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_Lt_CellolarPrefix
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_NumInt_Cellolar
            ,
            // Basic hierarchy of property  proxy parameter handling
             T_BH_One_KeletControlBasicDetails    ref_KeletControlBasicDetails_S_Email
           )
        {

            // This call fills the caller's detail objects, and the hierarchy call that follows
            // fills the lists. Neither reads the other's output, so their order does not change
            // the result.
            this.GetControlBasicDetails(
                userIdentification ,
                
                  ref_KeletControlBasicDetails_Lt_PhonePrefix ,
                  ref_KeletControlBasicDetails_NumInt_Phone ,
                  ref_KeletControlBasicDetails_Lt_FaxPrefix ,
                  ref_KeletControlBasicDetails_NumInt_Fax ,
                  ref_KeletControlBasicDetails_Lt_CellolarPrefix ,
                  ref_KeletControlBasicDetails_NumInt_Cellolar ,
                  ref_KeletControlBasicDetails_S_Email

            ) ;

            this.GetHierarchyOfProprtiesNamesUntillNow(

                hierarchyOfProprtiesNamesUntillNow ,
                userIdentification ,
                
                 ref_HierarchyOfProprtiesNamesUntillNow_Lt_PhonePrefix ,
                // Basic hierarchy of property proxy handling
                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Phone ,
                // Basic hierarchy of property proxy  handling

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_FaxPrefix ,
                // Basic hierarchy of property  proxy handling
                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Fax ,
                // Basic hierarchy of property  proxy handling
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_CellolarPrefix ,
                // Basic hierarchy of property  proxy handling

                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Cellolar ,
                // Basic error handling
                ref_HierarchyOfProprtiesNamesUntillNow_S_Email
            ) ;
        }



        #endregion  Control
    }


    /// <summary>
    /// Summery:
    /// From  BH_Address
    /// The control from a user from administaration does not derived any disedvantage , rather :
    /// The ni the kelt from falsification
    /// Every present field could be justify as valid - and reaches the control and already a progress.
    /// The calss is used in the control and progress of a single file.
    /// </summary>
    public class T_BH_ToheletDef_Kelet : T_OneBaseGenericClass
    {
        // The above values from the interface Semantic class

        public Int32 Lt_ToheltOption;

        public Int32 NumInt_LifeExpectancyIncreaseRate; 

        public Double NumDb_LifeExpectancy ;


        // Begin relaated this bh structures : /

        public override void Reset() 
        {
            // All three settings reset to zero: option 0, increase rate 0, life expectancy 0.0.
            this.Lt_ToheltOption = 0 ; 

            this.NumInt_LifeExpectancyIncreaseRate = 0 ;

            this.NumDb_LifeExpectancy = 0.0 ;
        }

        /// <summary>
        /// The sample defaults are the same zero values Reset sets, so after this call the record
        /// equals a freshly reset one.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset () ;

            this.Lt_ToheltOption = 0 ; 

            this.NumInt_LifeExpectancyIncreaseRate = 0 ;

            this.NumDb_LifeExpectancy = 0.0 ;

        }


        /// <summary>
        /// A plain copy of the three value fields. No label or string fields exist in this record.
        /// </summary>
        public void CopyFrom(T_BH_ToheletDef_Kelet source )
        {
            this.Lt_ToheltOption = source.Lt_ToheltOption ; 

            this.NumInt_LifeExpectancyIncreaseRate = source.NumInt_LifeExpectancyIncreaseRate ;

             this.NumDb_LifeExpectancy = source.NumDb_LifeExpectancy ;

        }
        #endregion Comm
    }

} // BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
