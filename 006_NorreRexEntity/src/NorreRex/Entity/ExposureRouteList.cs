/*
 * Holds exposure-route items built from the HExposure enum and lets callers enumerate them and
 * mark one as checked. AddAllSpecific must run first to fill the list, since CheckExposure only
 * searches items already added.
 */
using System.Collections;
using System.Globalization;

namespace NorreRex.Entity
{
    public class ExposureRouteList : IEnumerable<ExposureRouteItem>
    {
        private readonly List<ExposureRouteItem> _exposures;

        private readonly CultureInfo ci; 

        public ExposureRouteList(CultureInfo ci)
        {
            this.ci = ci;
            _exposures = new List<ExposureRouteItem>();
        }

        public void AddAllSpecific()
        {
            foreach (HExposure value in Enum.GetValues(typeof(HExposure)))
            {
                // Enum members whose value is 0 are skipped, so only the nonzero routes get an
                // item.
                if ((int)value != 0)
                {
                    ExposureRouteItem exp = new ExposureRouteItem(value, ci) { Ci = ci };
                    _exposures.Add(exp);
                }       
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _exposures.GetEnumerator();
        }

        public void CheckExposure(HExposure ORG)
        {
            foreach (ExposureRouteItem ei in _exposures.Where(x => x.ExposureRoute == ORG))
            {
                ei.Checked = true;
                // Returning after the first match means that if a route was added twice, only its
                // first item is checked.
                return;
            }
        }

        IEnumerator<ExposureRouteItem> IEnumerable<ExposureRouteItem>.GetEnumerator()
        {
            return _exposures.GetEnumerator();
        }
    }
}
