using Newtonsoft.Json;
using System.Globalization;

namespace NorreRex.Entity
{
    public partial class HItem
    {
        /// <summary>
        ///     Aerosoly: H222, H223, H229
        /// </summary>
        [JsonIgnore]
        public bool IsAerosol => No is HOznaceni.H222 or HOznaceni.H223 or HOznaceni.H229A1 or HOznaceni.H229A2 or HOznaceni.H229A3;

        /// <summary>
        ///     Cesta expozice uvnitř věty (lokál), jinak její název.
        /// </summary>
        private string ExpText(HExposure route)
        {
            var item = new ExposureRouteItem(route, ci);
            var s = item.NazevSklonovany;
            // Uses the plain name when the culture has no inflected form, so a route never leaves
            // an empty gap in the sentence.
            return string.IsNullOrEmpty(s) ? item.Nazev : s;
        }
    }
}
