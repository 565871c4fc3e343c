using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using NorreRex.Loc;

namespace NorreRex.Entity
{
    public class PList : List<PItem>, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public IEnumerable<string> DistinctPoznamkaOPohybu(bool withCode)
        {
            HashSet<string> seen = new HashSet<string>();

            IEnumerable<PItem> pItems = this.Any(e => e.SourceOrder != null)
                ? this.OrderBy(e => (e.PoradoveCisloZaznamu ?? 0, e.SourceOrder ?? 0))
                : this;

            foreach (var pItem in pItems)
            {
                string veta = withCode ? pItem.VetaZneniDoplneneSKodem : pItem.VetaZneniDoplnene;
                if (seen.Add(veta) || pItem.SourceOrder != null)
                {
                    yield return veta;
                }
            }
        }
    }
}
