/*
 * Plain price list record: code, text, currency and language codes, whether prices include VAT, a
 * note and an optional change date.
 */
using System;

namespace PelbeTix.DataModels.Admin
{
    public class Price_listModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
        public string Currency_code { get; set; }
        public string Language_code { get; set; }
        public bool Including_vat { get; set; }
        public string Note { get; set; }
        public DateTime? Change_date { get; set; }

        public Price_listModel() { }
    }
}
