/*
 * Holds a phrase data string with its import time; ValidThrough stays null unless set later.
 */
using System;

namespace NorreRex.Entity
{
	public class PhrasePreListItem
	{
		public string Data { get; set; }
		
		public DateTime? Imported { get; set; }

		public DateTime? ValidThrough { get; set; }

		public PhrasePreListItem(string data, DateTime? imported)
		{
			Data = data;
			Imported = imported;
		}
	}
}
