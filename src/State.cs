/*
 * A plain entity holding one state's id, abbreviation, name and optional end date.
 */
namespace ProfessionalEntityFramework.Models
{
    using System;
    
    public class State
    {
        public int StateID { get; set; }
        public string StateAbbrivation { get; set; }
        public string StateName { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
    }
}
