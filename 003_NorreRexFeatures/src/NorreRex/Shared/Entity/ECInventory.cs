/*
 * Pairs CAS and EC numbers, both empty by default, with a name list that stays null until set.
 */
using System.Collections.Generic;
using System.ComponentModel;


namespace NorreRex.Entity
{
    public class ECInventory
    {
        [DefaultValue("")]
        public string CAS { get; set; } = "";

		[DefaultValue("")]
		public string EC { get; set; } = "";

	    public List<SubstanceName> Names { get; set; }
    }
}
