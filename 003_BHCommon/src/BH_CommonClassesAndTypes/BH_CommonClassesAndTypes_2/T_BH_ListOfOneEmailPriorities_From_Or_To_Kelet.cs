/*
 * Builds a list of mail entries from a set of yes/no choices, with one fixed entry tied to each
 * choice. PutAddressOfFreinds appends an entry for every choice that is true. CopyFrom replaces
 * the whole list with an item-by-item copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet : T_BH_List<T_BH_OneEmailPriorities_From_Or_To_Kelet>
    {
        /// <summary>
        /// Checks the eighteen flags in parameter order and, for each one that is true, appends an
        /// entry through AddOne and fills it with SetValues. The list is not cleared first, so
        /// calling twice with the same flag set adds that entry twice. Entries follow parameter
        /// order, and all-false flags add nothing.
        /// </summary>
        public void PutAddressOfFreinds (    Boolean benny_Zahav ,
            Boolean benny_PELNOTRO ,
            Boolean david , Boolean uri , Boolean adi , 
            Boolean eran , Boolean eran_PELNOTRO , Boolean avi , Boolean HagayBinyamin , Boolean AmirKatz , Boolean DrorR , Boolean NivZa , Boolean ShirliA , Boolean MosheBareket ,
            Boolean TalH , Boolean TomTr , Boolean MichalH , Boolean LiorZohar )
        {
            if ( benny_Zahav )
            {
                    // Each SetValues call passes a fixed label string first and a fixed address
                    // string second.
                    AddOne () . SetValues ( "איש קשר 1" , "contact01@mail.example" );
            }
            
            if ( benny_PELNOTRO )
            {
                    AddOne () . SetValues ( "איש קשר 2" , "contact02@company.example" );
            }
            if ( david )
            {
                    AddOne () . SetValues ( "איש קשר 3" , "contact03@mail.example" );
            }
            
            if ( uri )
            {
                    AddOne () . SetValues ( "איש קשר 4" , "contact04@mail.example" );
            }
            
            if ( adi )
            {
                AddOne () . SetValues ( "איש קשר 5" , "contact05@mail.example" );
            }
            
            if ( eran )
            {
                AddOne () . SetValues ( "איש קשר 6" , "contact06@mail.example" );
            }
            
            if ( eran_PELNOTRO )
            {
                AddOne () . SetValues ( "איש קשר 7" , "contact07@company.example" );
            }
            if ( avi )
            {
                AddOne () . SetValues ( "איש קשר 8" , "contact08@mail.example" );
            }
            
            if ( HagayBinyamin )
            {
                AddOne () . SetValues ( "איש קשר 9" , "contact09@ministry.example" );
            }
            
            if ( AmirKatz )
            {
                AddOne () . SetValues ( "איש קשר 10" , "contact10@ministry.example" );
            }
            
            if ( DrorR )
            {
                AddOne () . SetValues ( "איש קשר 11" , "contact11@ministry.example" );
            }
            
            if ( NivZa )
            {
                AddOne () . SetValues ( "איש קשר 12" , "contact12@ministry.example" );
            }
            
            if ( ShirliA )
            {
                AddOne () . SetValues ( "איש קשר 13" , "contact13@ministry.example" );
            }
            
            if ( MosheBareket )
            {
                AddOne () . SetValues ( "איש קשר 14" , "contact14@ministry.example" );
            }
            
            if ( TalH )
            {
                AddOne () . SetValues ( "איש קשר 15" , "contact15@ministry.example" );
            }
            
            if ( TomTr )
            {
                AddOne () . SetValues ( "איש קשר 16" , "contact16@ministry.example" );
            }
            
            if ( MichalH )
            {
                AddOne () . SetValues ( "איש קשר 17" , "contact17@ministry.example" );
            }
            
            if ( LiorZohar )
            {
                AddOne () . SetValues ( "איש קשר 18" , "contact18@ministry.example" );
            }
           
        }
        
        
        /// <summary>
        /// Clears this list, then calls CopyFrom on an entry added through AddOne for each source
        /// entry, keeping source order.
        /// </summary>
        public void CopyFrom ( T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet source )
        {
            Clear ();
            
            if ( source.Count > 0 )
            {
                for ( int i = 0; i <= ( source . Count - 1 ); i++ )
                {
                    AddOne () . CopyFrom ( source [ i ] );
                }
            }
            
        }
        
        
        
    }
}
