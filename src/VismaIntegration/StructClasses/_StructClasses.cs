/*
 * Holds four record classes, each tied to one table by an AdkTableName attribute, that expose a
 * row's columns as typed properties over protected backing fields. Every setter stores a new value
 * and calls FirePropertyChanged with the property's own name, but only when the value differs from
 * the stored one, so listeners hear only real changes. Attributes on each property carry column
 * metadata: field name, table, length, decimals, alias and label text. Filling an instance from a
 * DataRow goes through PopulateFromDataRow, which passes the instance, the row and an optional
 * column prefix to that class's own assignment helper and returns whatever the helper returns.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The table name is given here on the class and again on every property, so renaming the table
    /// means changing all of them together. Properties follow the field order below, and each one
    /// maps to one column named in its AdkFieldName attribute.
    /// </summary>
    [AdkTableName("KBetBnt2")]
    public class Customerpayment : AdkBaseStructClass
    {
        /// <summary>
        /// Backing fields are protected, not private: a derived class can assign them directly,
        /// which skips the change check and FirePropertyChanged entirely. Before any setter runs
        /// they hold language defaults: 0 for numbers, false for flags, null for strings and for
        /// the nullable dates.
        /// </summary>
        protected long _nr;
        protected long _invoice_number;
        /// <summary>
        /// Nullable so that a row without a date can stay null rather than being forced to
        /// DateTime.MinValue; the setter's != comparison treats two nulls as equal.
        /// </summary>
        protected Nullable<DateTime> _date;
        protected bool _adjustment_fl;
        protected bool _adjustment_due_to_currency;
        protected bool _fee;
        /// <summary>
        /// Decimal, not double, so rates and amounts keep exact base-10 values; the rate property
        /// is tagged with 6 decimals while the amount properties are tagged with 2.
        /// </summary>
        protected decimal _currency_rate;
        protected decimal _amount_currency;
        protected decimal _amount_kr;
        protected string _paytext;
        protected string _currency_code;
        protected string _payment_code;
        protected string _status;
        protected string _verid;
        protected bool _included_in_payment_batch;
        protected long _journal_number;
        protected int _ver_number;
        protected string _ver_series;
        protected decimal _amount_out;
        protected decimal _amount;
        protected string _adjustment_code;
        protected decimal _adjustment;
        protected decimal _adjustment_kr;
        protected string _account;
        protected bool _cancelled;
        protected int _row_number;
        protected int _connection_row;
        protected bool _file_fl;
        protected bool _not_done;
        protected string _invoice_ref;
        protected string _status_c;
        protected bool _settled;
        protected long _settled_invoice_nr;
        protected decimal _amount_fee;
        protected decimal _amountdemand;
        protected decimal _amount_cancelled;
        protected decimal _amount_paid;
        protected string _row_type;
        protected Nullable<DateTime> _timestamp;

        [AdkFieldName("NR"), AdkTableName("KBetBnt2"), AdkFieldLength(15)]
        public long Nr
        {
            // Assigning the value already held does nothing: if Nr is 5 and 5 is assigned again,
            // no field write and no event. A length of 15 digits fits in long, whose maximum is
            // about 9.2e18.
            set { if (value != _nr) { _nr = value; FirePropertyChanged("Nr"); } }
            get { return _nr; }
        }

        [AdkFieldName("FKTNR"), AdkTableName("KBetBnt2"), AdkFieldLength(15), AdkAlias("FakturaNr"), AdkLabelText("Fakturanummer|Fakturanr|FktNr")]
        public long Invoice_number
        {
            set { if (value != _invoice_number) { _invoice_number = value; FirePropertyChanged("Invoice_number"); } }
            get { return _invoice_number; }
        }

        [AdkFieldName("BETDAT"), AdkTableName("KBetBnt2"), AdkFieldLength(8), AdkAlias("BetalDatum"), AdkLabelText("Betaldatum|Datum")]
        public Nullable<DateTime> Date
        {
            // != on Nullable<DateTime> is lifted: null vs null counts as equal, null vs any date
            // counts as different. So clearing a set date to null fires "Date" once, and clearing
            // it again fires nothing.
            set { if (value != _date) { _date = value; FirePropertyChanged("Date"); } }
            get { return _date; }
        }

        [AdkFieldName("BORTS_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public bool Adjustment_fl
        {
            set { if (value != _adjustment_fl) { _adjustment_fl = value; FirePropertyChanged("Adjustment_fl"); } }
            get { return _adjustment_fl; }
        }

        [AdkFieldName("KDIFF_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public bool Adjustment_due_to_currency
        {
            set { if (value != _adjustment_due_to_currency) { _adjustment_due_to_currency = value; FirePropertyChanged("Adjustment_due_to_currency"); } }
            get { return _adjustment_due_to_currency; }
        }

        [AdkFieldName("AVGIFT_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public bool Fee
        {
            set { if (value != _fee) { _fee = value; FirePropertyChanged("Fee"); } }
            get { return _fee; }
        }

        [AdkFieldName("KURS"), AdkTableName("KBetBnt2"), AdkFieldLength(12), AdkFieldDecimals(6), AdkLabelText("Valutakurs|Kurs")]
        public decimal Currency_rate
        {
            // Decimal equality is numeric, so if the field holds 1.0m and 1.00m is assigned, the
            // values compare equal, nothing fires, and the stored value keeps its old scale of one
            // decimal place.
            set { if (value != _currency_rate) { _currency_rate = value; FirePropertyChanged("Currency_rate"); } }
            get { return _currency_rate; }
        }

        [AdkFieldName("BETALT_VAL"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Belopp"), AdkLabelText("Belopp")]
        public decimal Amount_currency
        {
            set { if (value != _amount_currency) { _amount_currency = value; FirePropertyChanged("Amount_currency"); } }
            get { return _amount_currency; }
        }

        [AdkFieldName("BELOPP_KR"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_kr
        {
            set { if (value != _amount_kr) { _amount_kr = value; FirePropertyChanged("Amount_kr"); } }
            get { return _amount_kr; }
        }

        [AdkFieldName("BETALTEXT"), AdkTableName("KBetBnt2"), AdkFieldLength(45), AdkLabelText("Typ")]
        public string Paytext
        {
            // String != compares contents ordinally and case-sensitively: changing "abc" to "ABC"
            // fires "Paytext", and null vs "" also counts as a change. No trimming or length check
            // against the 45 in the attribute happens here.
            set { if (value != _paytext) { _paytext = value; FirePropertyChanged("Paytext"); } }
            get { return _paytext; }
        }

        [AdkFieldName("VALUTAKOD"), AdkTableName("KBetBnt2"), AdkFieldLength(4)]
        public string Currency_code
        {
            set { if (value != _currency_code) { _currency_code = value; FirePropertyChanged("Currency_code"); } }
            get { return _currency_code; }
        }

        [AdkFieldName("BETSAETT"), AdkTableName("KBetBnt2"), AdkFieldLength(8)]
        public string Payment_code
        {
            set { if (value != _payment_code) { _payment_code = value; FirePropertyChanged("Payment_code"); } }
            get { return _payment_code; }
        }

        [AdkFieldName("STATUS"), AdkTableName("KBetBnt2"), AdkFieldLength(60), AdkAlias("Kommentar"), AdkLabelText("Status")]
        public string Status
        {
            set { if (value != _status) { _status = value; FirePropertyChanged("Status"); } }
            get { return _status; }
        }

        /// <summary>
        /// Verid is a string, while Ver_number further down is an int; both carry the alias "VerNr"
        /// and the same label text, so anything that looks properties up by alias can find both of
        /// them here.
        /// </summary>
        [AdkFieldName("cVER_ID"), AdkTableName("KBetBnt2"), AdkFieldLength(10), AdkAlias("VerNr"), AdkLabelText("Verifikationsnummer|VerNr")]
        public string Verid
        {
            set { if (value != _verid) { _verid = value; FirePropertyChanged("Verid"); } }
            get { return _verid; }
        }

        [AdkFieldName("BUNT_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public bool Included_in_payment_batch
        {
            set { if (value != _included_in_payment_batch) { _included_in_payment_batch = value; FirePropertyChanged("Included_in_payment_batch"); } }
            get { return _included_in_payment_batch; }
        }

        [AdkFieldName("JOURN_NR"), AdkTableName("KBetBnt2"), AdkFieldLength(15), AdkAlias("JournalNr"), AdkLabelText("Journalnummer|Journalnr|JournNr")]
        public long Journal_number
        {
            // Journal numbers are long, like Nr and Invoice_number; all three are tagged with
            // length 15.
            set { if (value != _journal_number) { _journal_number = value; FirePropertyChanged("Journal_number"); } }
            get { return _journal_number; }
        }

        [AdkFieldName("VER_NR"), AdkTableName("KBetBnt2"), AdkFieldLength(9), AdkAlias("VerNr"), AdkLabelText("Verifikationsnummer|VerNr")]
        public int Ver_number
        {
            // Tagged with length 9: the largest 9-digit value, 999,999,999, still fits in int,
            // whose maximum is 2,147,483,647.
            set { if (value != _ver_number) { _ver_number = value; FirePropertyChanged("Ver_number"); } }
            get { return _ver_number; }
        }

        [AdkFieldName("VER_SERIE"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public string Ver_series
        {
            // Length 1, yet held as a string rather than a char, so null and multi-character
            // values are both possible in memory.
            set { if (value != _ver_series) { _ver_series = value; FirePropertyChanged("Ver_series"); } }
            get { return _ver_series; }
        }

        [AdkFieldName("BELOPP_UT"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2), AdkLabelText("Belopp kr")]
        public decimal Amount_out
        {
            // Amount_out and Amount below share the label "Belopp kr" but have different column
            // names; Amount_out has no alias, while Amount's alias is "Belopp_kr", distinct from
            // Amount_currency's alias "Belopp".
            set { if (value != _amount_out) { _amount_out = value; FirePropertyChanged("Amount_out"); } }
            get { return _amount_out; }
        }

        [AdkFieldName("BELOPP"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2), AdkAlias("Belopp_kr"), AdkLabelText("Belopp kr")]
        public decimal Amount
        {
            set { if (value != _amount) { _amount = value; FirePropertyChanged("Amount"); } }
            get { return _amount; }
        }

        [AdkFieldName("BORTSKOD"), AdkTableName("KBetBnt2"), AdkFieldLength(8), AdkAlias("Bortskrivning"), AdkLabelText("Bortskr|Borts")]
        public string Adjustment_code
        {
            set { if (value != _adjustment_code) { _adjustment_code = value; FirePropertyChanged("Adjustment_code"); } }
            get { return _adjustment_code; }
        }

        [AdkFieldName("BORTSKR"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Adjustment
        {
            set { if (value != _adjustment) { _adjustment = value; FirePropertyChanged("Adjustment"); } }
            get { return _adjustment; }
        }

        [AdkFieldName("BORTSKR_KR"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Adjustment_kr
        {
            // Adjustment and Adjustment_kr are separate columns with the same length and decimals,
            // so a change to one fires only its own name and never updates the other.
            set { if (value != _adjustment_kr) { _adjustment_kr = value; FirePropertyChanged("Adjustment_kr"); } }
            get { return _adjustment_kr; }
        }

        [AdkFieldName("KONTO"), AdkTableName("KBetBnt2"), AdkFieldLength(6), AdkAlias("Konto"), AdkLabelText("Konto")]
        public string Account
        {
            set { if (value != _account) { _account = value; FirePropertyChanged("Account"); } }
            get { return _account; }
        }

        [AdkFieldName("MAKUL"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("Makulerad"), AdkLabelText("Makulerad|Makul")]
        public bool Cancelled
        {
            // Bool columns tagged with length 1 are held as plain bool, so a row can only ever be
            // true or false here, never unknown.
            set { if (value != _cancelled) { _cancelled = value; FirePropertyChanged("Cancelled"); } }
            get { return _cancelled; }
        }

        [AdkFieldName("RADNR"), AdkTableName("KBetBnt2"), AdkFieldLength(9)]
        public int Row_number
        {
            set { if (value != _row_number) { _row_number = value; FirePropertyChanged("Row_number"); } }
            get { return _row_number; }
        }

        [AdkFieldName("KOPPL_RAD"), AdkTableName("KBetBnt2"), AdkFieldLength(9)]
        public int Connection_row
        {
            // Row_number and Connection_row are independent ints; nothing in this class checks
            // that a connection row refers to an existing row number.
            set { if (value != _connection_row) { _connection_row = value; FirePropertyChanged("Connection_row"); } }
            get { return _connection_row; }
        }

        [AdkFieldName("FIL_FL"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("FilAterrapp"), AdkLabelText("FilAterrapp")]
        public bool File_fl
        {
            set { if (value != _file_fl) { _file_fl = value; FirePropertyChanged("File_fl"); } }
            get { return _file_fl; }
        }

        [AdkFieldName("EJ_KLAR"), AdkTableName("KBetBnt2"), AdkFieldLength(1), AdkAlias("Ej klar"), AdkLabelText("Ej klar")]
        public bool Not_done
        {
            // The alias "Ej klar" contains a space, unlike the other aliases in this class, so any
            // code that builds identifiers from aliases must accept it.
            set { if (value != _not_done) { _not_done = value; FirePropertyChanged("Not_done"); } }
            get { return _not_done; }
        }

        [AdkFieldName("FKT_REF"), AdkTableName("KBetBnt2"), AdkFieldLength(30), AdkAlias("Fakturareferens"), AdkLabelText("Fakturareferens|Fakturaref|FktRef")]
        public string Invoice_ref
        {
            set { if (value != _invoice_ref) { _invoice_ref = value; FirePropertyChanged("Invoice_ref"); } }
            get { return _invoice_ref; }
        }

        [AdkFieldName("STATUS_C"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public string Status_c
        {
            set { if (value != _status_c) { _status_c = value; FirePropertyChanged("Status_c"); } }
            get { return _status_c; }
        }

        [AdkFieldName("KVITTNING"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public bool Settled
        {
            set { if (value != _settled) { _settled = value; FirePropertyChanged("Settled"); } }
            get { return _settled; }
        }

        [AdkFieldName("KVITTN_FKT"), AdkTableName("KBetBnt2"), AdkFieldLength(15)]
        public long Settled_invoice_nr
        {
            // Settled_invoice_nr is a long like Invoice_number; nothing here links it to Settled
            // being true.
            set { if (value != _settled_invoice_nr) { _settled_invoice_nr = value; FirePropertyChanged("Settled_invoice_nr"); } }
            get { return _settled_invoice_nr; }
        }

        [AdkFieldName("BELOPP_AVG"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_fee
        {
            set { if (value != _amount_fee) { _amount_fee = value; FirePropertyChanged("Amount_fee"); } }
            get { return _amount_fee; }
        }

        [AdkFieldName("BELFORDRAN"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amountdemand
        {
            set { if (value != _amountdemand) { _amountdemand = value; FirePropertyChanged("Amountdemand"); } }
            get { return _amountdemand; }
        }

        [AdkFieldName("BELOPP_MAK"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_cancelled
        {
            // Every amount property in this class is decimal with 2 decimals and length 14, and
            // each fires only its own name on change.
            set { if (value != _amount_cancelled) { _amount_cancelled = value; FirePropertyChanged("Amount_cancelled"); } }
            get { return _amount_cancelled; }
        }

        [AdkFieldName("BELOPP_BET"), AdkTableName("KBetBnt2"), AdkFieldLength(14), AdkFieldDecimals(2)]
        public decimal Amount_paid
        {
            set { if (value != _amount_paid) { _amount_paid = value; FirePropertyChanged("Amount_paid"); } }
            get { return _amount_paid; }
        }

        [AdkFieldName("RADTYP"), AdkTableName("KBetBnt2"), AdkFieldLength(1)]
        public string Row_type
        {
            set { if (value != _row_type) { _row_type = value; FirePropertyChanged("Row_type"); } }
            get { return _row_type; }
        }

        [AdkFieldName("TIMESTAMP"), AdkTableName("KBetBnt2"), AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            // The attribute says length 10 while the type is a nullable DateTime; how the column's
            // value becomes a DateTime is left to the assignment helper.
            set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } }
            get { return _timestamp; }
        }

        /// <summary>
        /// Overrides the base class's populate hook. The return type is the base class, so callers
        /// that need Customerpayment members must cast the result. When prefix is omitted, the
        /// default is passed on unchanged.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // The helper gets this instance, the row and the prefix, and its result is returned as
            // is, so the return value need not be this same instance.
            return Customerpayment_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

    /// <summary>
    /// Maps the KundArt table: one article number, one customer number and the customer's own
    /// article number, plus a timestamp, all following the same change-check pattern as above.
    /// </summary>
    [AdkTableName("KundArt")]
    public class Customer_article : AdkBaseStructClass
    {
        protected string _artnr;
        protected string _custnr;
        protected string _custartnr;
        protected Nullable<DateTime> _timestamp;

        [AdkFieldName("ARTNR"), AdkTableName("KundArt"), AdkFieldLength(40), AdkAlias("ArtNr"), AdkLabelText("Artikelnummer|Artikelnr|Artnr")]
        public string Artnr
        {
            set { if (value != _artnr) { _artnr = value; FirePropertyChanged("Artnr"); } }
            get { return _artnr; }
        }

        [AdkFieldName("KUNDNR"), AdkTableName("KundArt"), AdkFieldLength(16), AdkAlias("KundNr"), AdkLabelText("Kundnummer|Kundnr")]
        public string Custnr
        {
            // The customer number is text, so "007" and "7" are different values to the setter,
            // and leading zeros survive.
            set { if (value != _custnr) { _custnr = value; FirePropertyChanged("Custnr"); } }
            get { return _custnr; }
        }

        [AdkFieldName("KUNDARTNR"), AdkTableName("KundArt"), AdkFieldLength(40), AdkAlias("KundArtNr"), AdkLabelText("Kundens artikelnummer|Kundens artikelnr|Kundens artnr")]
        public string Custartnr
        {
            set { if (value != _custartnr) { _custartnr = value; FirePropertyChanged("Custartnr"); } }
            get { return _custartnr; }
        }

        [AdkFieldName("TIMESTAMP"), AdkTableName("KundArt"), AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } }
            get { return _timestamp; }
        }

        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Delegates to its own helper just like Customerpayment, so the same rule on casting
            // the base-typed result applies.
            return Customer_article_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

    /// <summary>
    /// Maps the Kundka table: a code, a text, one flag and a timestamp.
    /// </summary>
    [AdkTableName("Kundka")]
    public class Customer_category : AdkBaseStructClass
    {
        protected string _code;
        protected string _text;
        protected bool _member_category;
        protected Nullable<DateTime> _timestamp;

        [AdkFieldName("KUNDKAT"), AdkTableName("Kundka"), AdkFieldLength(4)]
        public string Code
        {
            // String compare is case-sensitive, so "ab" and "AB" count as different codes and
            // assigning one after the other fires "Code".
            set { if (value != _code) { _code = value; FirePropertyChanged("Code"); } }
            get { return _code; }
        }

        [AdkFieldName("BENAEMN"), AdkTableName("Kundka"), AdkFieldLength(25)]
        public string Text
        {
            set { if (value != _text) { _text = value; FirePropertyChanged("Text"); } }
            get { return _text; }
        }

        [AdkFieldName("MEDLKAT"), AdkTableName("Kundka"), AdkFieldLength(1)]
        public bool Member_category
        {
            // Defaults to false until set; the setter fires only on a real flip between true and
            // false.
            set { if (value != _member_category) { _member_category = value; FirePropertyChanged("Member_category"); } }
            get { return _member_category; }
        }

        [AdkFieldName("TIMESTAMP"), AdkTableName("Kundka"), AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } }
            get { return _timestamp; }
        }

        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Same delegation pattern as the other classes; this class adds no checks of its own
            // before or after the helper call.
            return Customer_category_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }

    /// <summary>
    /// Maps the Kundrbt2 table: each instance holds one discount row with a code, an article group
    /// flag, an article group, an article number, a price list, a percentage and a timestamp.
    /// </summary>
    [AdkTableName("Kundrbt2")]
    public class Customer_discount_row : AdkBaseStructClass
    {
        protected string _code;
        protected bool _article_group_flag;
        protected string _article_group;
        protected string _article_number;
        protected string _pricelist;
        protected decimal _row_discount;
        protected Nullable<DateTime> _timestamp;

        [AdkFieldName("KUNDRBTNR"), AdkTableName("Kundrbt2"), AdkFieldLength(16), AdkAlias("RbtAvtalsNr"), AdkLabelText("Rabattavtalsnr|Rbtavtalsnr|RbtAvtNr")]
        public string Code
        {
            // Code maps to column KUNDRBTNR with alias "RbtAvtalsNr", not to a column named like
            // the property, so lookups by property name and by column name differ here.
            set { if (value != _code) { _code = value; FirePropertyChanged("Code"); } }
            get { return _code; }
        }

        [AdkFieldName("ARTGRP_FLG"), AdkTableName("Kundrbt2"), AdkFieldLength(1)]
        public bool Article_group_flag
        {
            // The flag, Article_group and Article_number are set independently; nothing in this
            // class enforces which of them must be filled when the flag is true or false.
            set { if (value != _article_group_flag) { _article_group_flag = value; FirePropertyChanged("Article_group_flag"); } }
            get { return _article_group_flag; }
        }

        [AdkFieldName("ARTGRP"), AdkTableName("Kundrbt2"), AdkFieldLength(6), AdkAlias("ArtGrp"), AdkLabelText("Artikelgrupp|ArtGrp")]
        public string Article_group
        {
            set { if (value != _article_group) { _article_group = value; FirePropertyChanged("Article_group"); } }
            get { return _article_group; }
        }

        [AdkFieldName("ARTNR"), AdkTableName("Kundrbt2"), AdkFieldLength(40), AdkAlias("ArtNr"), AdkLabelText("Artikelnummer|Artikelnr|ArtNr")]
        public string Article_number
        {
            set { if (value != _article_number) { _article_number = value; FirePropertyChanged("Article_number"); } }
            get { return _article_number; }
        }

        [AdkFieldName("PRISL"), AdkTableName("Kundrbt2"), AdkFieldLength(8), AdkAlias("Prislista"), AdkLabelText("Prislista|Prisl")]
        public string Pricelist
        {
            set { if (value != _pricelist) { _pricelist = value; FirePropertyChanged("Pricelist"); } }
            get { return _pricelist; }
        }

        [AdkFieldName("RADRBT"), AdkTableName("Kundrbt2"), AdkFieldLength(6), AdkFieldDecimals(1), AdkAlias("RadRabatt"), AdkLabelText("Radrabatt %|RadRbt %")]
        public decimal Row_discount
        {
            // Tagged with length 6 and 1 decimal, with a "%" in the label; the setter does no
            // range check, so values above 100 or below 0 are stored as given.
            set { if (value != _row_discount) { _row_discount = value; FirePropertyChanged("Row_discount"); } }
            get { return _row_discount; }
        }

        [AdkFieldName("TIMESTAMP"), AdkTableName("Kundrbt2"), AdkFieldLength(10)]
        public Nullable<DateTime> Timestamp
        {
            set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } }
            get { return _timestamp; }
        }

        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
        {
            // Returns the helper's result as is, just as the other three classes do.
            return Customer_discount_row_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
