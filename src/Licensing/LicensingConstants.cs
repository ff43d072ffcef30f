/*
 * Declares three public string constants, each the display name of a licensing option such as
 * Variant.
 */
using VismaIntegration;
using System.ComponentModel.DataAnnotations;
using LORRORO.Helpers;

namespace Licensing
{
    public class LicensingConstants
    {
        public const string Opt_OrganizationNumbers = "Organization Numbers";
        public const string Opt_DeviceIndependent = "Device Independent";
        public const string Opt_Variant = "Variant";
    }
}
