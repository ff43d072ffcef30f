/*
 * Enumerates Visma Administration editions with explicit values; each member carries a Description
 * display name and an AdminVariantSize label.
 */
using System.ComponentModel;
namespace VismaIntegration
{
    public enum AdminVariant
    {
        /// <summary>
        /// Unknown is 0, so an uninitialised AdminVariant field holds it; its Description and size
        /// label are both "Okänd".
        /// </summary>
        [Description("Okänd")]
        [AdminVariantSize("Okänd")]
        Unknown = 0,
        [Description("Visma Administration 2000")]
        [AdminVariantSize("2000")]
        Admin2000 = 1,
        [Description("Visma Administration 1000")]
        [AdminVariantSize("1000")]
        Admin1000 = 2,
        [Description("Visma Administration 500")]
        [AdminVariantSize("500")]
        Admin500 = 3,
        [Description("Visma Förening")]
        [AdminVariantSize("Förening")]
        AdminForening = 4,
        /// <summary>
        /// Values do not follow edition size: Admin200 is 5, after AdminForening at 4.
        /// </summary>
        [Description("Visma Administration 200")]
        [AdminVariantSize("200")]
        Admin200 = 5
    }
}
