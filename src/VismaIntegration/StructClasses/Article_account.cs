/*
 * Holds one row of the Artknt table: a code and text, account strings for sales, export, EU,
 * purchase, stock, stock change and other cases, a service flag, a goods type and a timestamp.
 * Each property stores its value and passes its own name to FirePropertyChanged, but only when the
 * new value differs from the stored one. Loading from a DataRow is handed to
 * Article_account_DataRowAssignmentHelper through PopulateFromDataRow.
 */
using System;
using System.Data;

/*
 * All the classes are decorated with custom attributes mapping data table,
 * property, alias and data type/size used as reference for import and
 * export capabilites on programs using this structure
*/

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// The class-level table name Artknt matches the AdkTableName on every property, so all of them
    /// must change together.
    /// </summary>
    [AdkTableName("Artknt")]
    public class Article_account : AdkBaseStructClass
    {
        /// <summary>
        /// Protected, so a derived class writing it directly bypasses the change check and the
        /// notification.
        /// </summary>
        protected string _code;
        [AdkFieldName("KONTKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("Konteringskod")]
        [AdkLabelText("Konteringskod|Kontkod|Kod")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                // Strings are compared by content, so re-assigning an equal string, or null over
                // null, does nothing.
                if (value != _code)
                {
                    _code = value;
                    this.FirePropertyChanged("Code");
                }
            }
        }

        protected string _text;
        [AdkFieldName("BENAEMN")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(50)]
        [AdkAlias("Benämning")]
        [AdkLabelText("Benämning")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (value != _text)
                {
                    _text = value;
                    this.FirePropertyChanged("Text");
                }
            }
        }

        protected string _sales;
        /// <summary>
        /// Each account column is declared with length 6, but the setter stores strings of any
        /// length.
        /// </summary>
        [AdkFieldName("KNTFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljn")]
        [AdkLabelText("Försäljningskonto|Försäljn")]
        public string Sales
        {
            get
            {
                return _sales;
            }
            set
            {
                if (value != _sales)
                {
                    _sales = value;
                    this.FirePropertyChanged("Sales");
                }
            }
        }

        protected string _export_sales;
        [AdkFieldName("KNTFOERSE")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnExp")]
        [AdkLabelText("Konto försäljning export|Export")]
        public string Export_sales
        {
            get
            {
                return _export_sales;
            }
            set
            {
                if (value != _export_sales)
                {
                    _export_sales = value;
                    this.FirePropertyChanged("Export_sales");
                }
            }
        }

        protected string _sales_eu;
        [AdkFieldName("KNTEUFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEU")]
        [AdkLabelText("Konto försäljning EU|EU")]
        public string Sales_eu
        {
            get
            {
                return _sales_eu;
            }
            set
            {
                if (value != _sales_eu)
                {
                    _sales_eu = value;
                    this.FirePropertyChanged("Sales_eu");
                }
            }
        }

        protected string _purchase;
        [AdkFieldName("KNTINKOEP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntInköp")]
        [AdkLabelText("Inköpskonto|Inköp")]
        public string Purchase
        {
            get
            {
                return _purchase;
            }
            set
            {
                if (value != _purchase)
                {
                    _purchase = value;
                    this.FirePropertyChanged("Purchase");
                }
            }
        }

        protected string _stock;
        [AdkFieldName("KNTLAGER")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLager")]
        [AdkLabelText("Lagerkonto|Lager")]
        public string Stock
        {
            get
            {
                return _stock;
            }
            set
            {
                if (value != _stock)
                {
                    _stock = value;
                    this.FirePropertyChanged("Stock");
                }
            }
        }

        protected string _stock_change;
        [AdkFieldName("KNTLFRNDR")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntLagerFörändr")]
        [AdkLabelText("Lagerförändringskonto|Lagerföränd|Lförändr")]
        public string Stock_change
        {
            get
            {
                return _stock_change;
            }
            set
            {
                if (value != _stock_change)
                {
                    _stock_change = value;
                    this.FirePropertyChanged("Stock_change");
                }
            }
        }

        protected string _profit_centre;
        [AdkFieldName("RESENH")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("ResEnh")]
        [AdkLabelText("Resultatenhet|ResEnh")]
        public string Profit_centre
        {
            get
            {
                return _profit_centre;
            }
            set
            {
                if (value != _profit_centre)
                {
                    _profit_centre = value;
                    this.FirePropertyChanged("Profit_centre");
                }
            }
        }

        protected string _vat;
        /// <summary>
        /// Vat is declared with length 1, while Vat_eu further down has length 6.
        /// </summary>
        [AdkFieldName("MOMSKOD")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Momskod")]
        [AdkLabelText("Momskod|M")]
        public string Vat
        {
            get
            {
                return _vat;
            }
            set
            {
                if (value != _vat)
                {
                    _vat = value;
                    this.FirePropertyChanged("Vat");
                }
            }
        }

        protected string _vat_eu;
        [AdkFieldName("KNTEUMOMS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnEUmoms")]
        [AdkLabelText("Konto försäljning EU moms|EUmoms")]
        public string Vat_eu
        {
            get
            {
                return _vat_eu;
            }
            set
            {
                if (value != _vat_eu)
                {
                    _vat_eu = value;
                    this.FirePropertyChanged("Vat_eu");
                }
            }
        }

        /// <summary>
        /// A bool starts false, so an unset service flag reads as false rather than missing.
        /// </summary>
        protected bool _service;
        [AdkFieldName("TJAENST")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkAlias("Tjänst")]
        [AdkLabelText("Omv skatt|Omv")]
        public bool Service
        {
            get
            {
                return _service;
            }
            set
            {
                if (value != _service)
                {
                    _service = value;
                    this.FirePropertyChanged("Service");
                }
            }
        }

        protected string _build;
        [AdkFieldName("KNTBYGG")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntByggtjänst")]
        [AdkLabelText("Konto omv skattskyld|Omv skatt|Omv")]
        public string Build
        {
            get
            {
                return _build;
            }
            set
            {
                if (value != _build)
                {
                    _build = value;
                    this.FirePropertyChanged("Build");
                }
            }
        }

        protected string _midman;
        [AdkFieldName("KNTEUTREP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntMellanman")]
        [AdkLabelText("Konto för mellanman vid EU-försäljning|Mellanman vid EU-Försäljning|Mellanman|Mellan")]
        public string Midman
        {
            get
            {
                return _midman;
            }
            set
            {
                if (value != _midman)
                {
                    _midman = value;
                    this.FirePropertyChanged("Midman");
                }
            }
        }

        protected string _project;
        [AdkFieldName("PROJEKT")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        [AdkAlias("Projekt")]
        [AdkLabelText("Projekt")]
        public string Project
        {
            get
            {
                return _project;
            }
            set
            {
                if (value != _project)
                {
                    _project = value;
                    this.FirePropertyChanged("Project");
                }
            }
        }

        /// <summary>
        /// Null means no timestamp. Lifted != treats null over null as no change, so nothing fires.
        /// </summary>
        protected DateTime? _timestamp;
        [AdkFieldName("TIMESTAMP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(10)]
        public DateTime? Timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                if (value != _timestamp)
                {
                    _timestamp = value;
                    this.FirePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Goods_type has a label but no alias.
        /// </summary>
        protected string _goods_type;
        [AdkFieldName("OSSTYP")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(1)]
        [AdkLabelText("Artikeltyp")]
        public string Goods_type
        {
            get
            {
                return _goods_type;
            }
            set
            {
                if (value != _goods_type)
                {
                    _goods_type = value;
                    this.FirePropertyChanged("Goods_type");
                }
            }
        }

        /// <summary>
        /// Like the other account columns, this is declared with length 6 and gets both an alias
        /// and a label.
        /// </summary>
        protected string _sales_oss;
        [AdkFieldName("KNTOSSFOERS")]
        [AdkTableName("Artknt")]
        [AdkFieldLength(6)]
        [AdkAlias("KntFörsäljnOSS")]
        [AdkLabelText("Försäljn OSS")]
        public string Sales_oss
        {
            get
            {
                return _sales_oss;
            }
            set
            {
                if (value != _sales_oss)
                {
                    _sales_oss = value;
                    this.FirePropertyChanged("Sales_oss");
                }
            }
        }


        /// <summary>
        /// Overrides the base member and returns the helper's result typed as the base class. The
        /// prefix defaults to an empty string.
        /// </summary>
        public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix="")
        {
            // Passes this instance, so the helper fills or inspects this object rather than
            // creating one.
            return Article_account_DataRowAssignmentHelper.Populate(this, dr, prefix);
        }
    }
}
