/*
 * Looks up an option of a LicensingApp by name, with the same case-insensitive matching and
 * append-on-miss behavior as LicenseItemHelper.GetOption.
 */
using LORRORO.Licensing.DTO;
using System;
using System.Linq;

namespace LORRORO.Licensing.Helpers
{
    public static class LicensingAppHelper
    {
        public static LicensingAppOption GetOption(this LicensingApp app, string optionName, bool createIfMissing = true)
        {
            if (app == null)
            {
                return null;
            }

            if (string.IsNullOrWhiteSpace(optionName))
            {
                throw new Exception("Det går inte att begära ett alternativ utan namn. Applikation: " + app.AppId);
            }

            LicensingAppOption result = null;

            // When Options is null, nothing is found or created and null is returned. A miss with
            // createIfMissing appends through a new array that replaces app.Options.
            if (app.Options != null)
            {
                result = app.Options.Where(w => w.Name.ToLower() == optionName.ToLower()).FirstOrDefault();

                if (result == null && createIfMissing)
                {
                    result = new LicensingAppOption() { Name = optionName };
                    var lst = app.Options.ToList();
                    lst.Add(result);
                    app.Options = lst.ToArray();
                }
            }

            return result;
        }
    }
}
