/*
 * Gives each visual status an explicit integer from 0 to 4, so numeric values stay fixed if
 * members are reordered.
 */
using System.Net.NetworkInformation;
namespace PelbeTix.Models
{
    public enum VisualStatus
    {
        NotExported = 0,
        EqualToInStock = 1,
        CountedWithDiff = 2,
        NotCounted = 3,
        ShouldHaveBeenCounted = 4,
    }
}
