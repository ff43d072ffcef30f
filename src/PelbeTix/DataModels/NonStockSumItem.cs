/*
 * Grid row giving an article number, its counted quantity and total value, with Swedish column
 * labels.
 */
using System.ComponentModel;

namespace PelbeTix.DataModels
{
    public class NonStockSumItem
    {

        [DisplayName("Artikelnummer")]
        public string ArtNo { get; set; }
        [DisplayName("Räknat")]
        public double QuantityCounted { get; set; }
        [DisplayName("Totalt värde")]
        public double TotalValue { get; set; }

    }
}
