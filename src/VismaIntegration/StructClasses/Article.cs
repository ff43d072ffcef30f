/*
 * Holds one article record as a set of change-notifying properties, each tagged with attribute
 * metadata: always a field name and a field length, and for most also a table name, a decimal
 * count, an alias and pipe-separated label texts. Every setter stores a new value and calls the
 * inherited FirePropertyChanged with the property's own name only when that value differs from the
 * stored one, so assigning an equal value again stays silent. Loading from a DataRow goes through
 * PopulateFromDataRow, which passes this instance, the row and a column prefix to a separate
 * helper and returns whatever that helper returns.
 */
using System;
using System.Data;

namespace VismaIntegration.StructClasses
{
	/// <summary>
	/// The class carries two table-name attributes whose values differ only in letter case, "ART"
	/// and "Art". Nearly every property repeats "Art" in its own AdkTableName. The first nine
	/// properties are the exception: they carry a vendor ID instead of a table name. Keep these
	/// class-level values in step with the per-property ones when renaming tables.
	/// </summary>
	[AdkExtFieldTableName("ART")]
	[AdkTableName("Art")]
	public class Article : AdkBaseStructClass
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly. Doing so skips
		/// both the equality check and FirePropertyChanged, and no change is reported. Until
		/// something assigns them, fields keep the language defaults: strings are null, decimals
		/// are 0, bools are false and Int16 values are 0. The nullable fields start as null, so
		/// only these can tell "not set" apart from a real zero or date.
		/// </summary>
		protected string _warehouse_location;
		protected string _warehouse;
		protected decimal _items_in_package;
		protected string _package_barcode;
		protected decimal _items_on_pallet;
		protected string _pallet_barcode;
		/// <summary>
		/// These three "required" fields are strings rather than bools, unlike _stock_goods or
		/// _inactive. The setter compares them with ordinary string equality, which is
		/// case-sensitive and ordinal, so replacing "x" with "X" counts as a change and fires a
		/// notification.
		/// </summary>
		protected string _batchnumber_required;
		protected string _serialnumber_required;
		protected string _bestbefore_required;
		protected string _number;
		protected string _name;
		protected string _name_x;
		protected string _short_name;
		protected string _group;
		protected string _accounting_code;
		protected bool _stock_goods;
		protected string _unit_code;
		protected string _sort_order;
		protected decimal _quantity_in_stock;
		protected decimal _quantity_reserved;
		/// <summary>
		/// Only _order_point among the quantity fields is nullable. A fresh Article therefore
		/// reports null here, while the other quantity fields read 0.
		/// </summary>
		protected decimal? _order_point;
		protected decimal _minimum_order;
		protected decimal _maximum_order;
		protected decimal _ordered_quantity;
		/// <summary>
		/// Int16 limits these values to -32768 through 32767. A wider number from the caller needs
		/// an explicit narrowing cast before it can be assigned, and an unchecked cast of 40000
		/// would wrap to -25536.
		/// </summary>
		protected Int16 _time_of_delivery;
		protected string _place_in_stock;
		protected decimal _weight;
		protected decimal _volume;
		protected string _supplier_number;
		/// <summary>
		/// All three date fields are nullable DateTime. The setters compare them with the lifted !=
		/// operator: null against null counts as equal and stays silent, while null against any
		/// date counts as a change and fires.
		/// </summary>
		protected DateTime? _invoice_date;
		protected DateTime? _inventory_date;
		protected decimal _inventory_quantity;
		protected decimal _inventory_difference;
		protected decimal _inventory_accumulate;
		protected decimal _last_purchase_price;
		protected bool _note_of_outstanding_articles;
		protected string _land_of_origin;
		protected string _export_code;
		protected string _remark1;
		protected string _remark2;
		protected string _document_path;
		protected decimal _accumulated_turnover_this_year;
		protected decimal _accumulated_turnover_last_year;
		protected decimal _accumulated_quantity_this_year;
		protected decimal _accumulated_quantity_last_year;
		protected decimal _contribution_margin_this_year;
		protected decimal _contribution_margin_last_year;
		protected bool _closing_flag;
		protected decimal _estimated_purchase_price;
		protected decimal _estimated_cargo_fee;
		protected decimal _estimated_other;
		protected decimal _stock_value;
		protected bool _stock_value_inactive;
		protected string _price_list;
		protected decimal _price;
		protected decimal _estimated_total_purchase_price;
		protected decimal _disposable_in_stock;
		protected decimal _turnover_rate;
		protected decimal _accumulate_turnover_parcel_this_year;
		protected decimal _accumulate_turnover_total_this_year;
		protected decimal _accumulate_turnover_parcel_last_year;
		protected decimal _accumulate_turnover_total_last_year;
		protected decimal _accumulated_quantity_parcel_this_year;
		protected decimal _accumulated_quantity_total_this_year;
		protected decimal _accumulated_quantity_parcel_last_year;
		protected decimal _accumulated_quantity_total_last_year;
		protected decimal _contribution_margin_parcel_this_year;
		protected decimal _contribution_margin_total_this_year;
		protected decimal _contribution_margin_parcel_last_year;
		protected decimal _contribution_margin_total_last_year;
		protected decimal _contribution_degree_this_year;
		protected decimal _contribution_degree_parcel_this_year;
		protected decimal _contribution_degree_total_this_year;
		protected decimal _contribution_degree_last_year;
		protected decimal _contribution_degree_parcel_last_year;
		protected decimal _contribution_degree_total_last_year;
		protected string _bar_code;
		protected Int16 _bar_code_type;
		protected bool _parcel;
		protected bool _webshop;
		protected string _image_path;
		protected string _land_of_origin_code;
		protected string _type_of_article;
		protected DateTime? _timestamp;
		protected bool _inactive;
		protected string _tax_reduction_types_id;
		protected string _note;
		protected string _transtype;

		/// <summary>
		/// The field name is an upper-case name joined by an underscore to the vendor ID with its
		/// hyphens removed. The nine vendor-ID properties all share the same ID and the same
		/// suffix, so a change to the ID must be made in both attributes of every one of them. No
		/// setter checks AdkFieldLength, so a value longer than 25 characters is stored unchanged
		/// here.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_LOCATION_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse_location { get => _warehouse_location; set { if (value != _warehouse_location) { _warehouse_location = value; FirePropertyChanged("Warehouse_location"); } } }
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("WAREHOUSE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(25)]
		public string Warehouse { get => _warehouse; set { if (value != _warehouse) { _warehouse = value; FirePropertyChanged("Warehouse"); } } }
		/// <summary>
		/// Items_in_package is a decimal, not an integer, so fractional counts such as 2.5 are
		/// accepted and stored as given. Equality ignores scale: assigning 12.0 when 12 is stored
		/// fires nothing.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("ITEMS_IN_PACKAGE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(9)]
		public decimal Items_in_package { get => _items_in_package; set { if (value != _items_in_package) { _items_in_package = value; FirePropertyChanged("Items_in_package"); } } }
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("PACKAGE_BARCODE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(50)]
		public string Package_barcode { get => _package_barcode; set { if (value != _package_barcode) { _package_barcode = value; FirePropertyChanged("Package_barcode"); } } }
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("ITEMS_ON_PALLET_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(9)]
		public decimal Items_on_pallet { get => _items_on_pallet; set { if (value != _items_on_pallet) { _items_on_pallet = value; FirePropertyChanged("Items_on_pallet"); } } }
		/// <summary>
		/// Pallet_barcode, Package_barcode and Bar_code are separate fields. Setting one of them
		/// never updates the others.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("PALLET_BARCODE_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(50)]
		public string Pallet_barcode { get => _pallet_barcode; set { if (value != _pallet_barcode) { _pallet_barcode = value; FirePropertyChanged("Pallet_barcode"); } } }
		/// <summary>
		/// The declared length is 1, but the setter stores any string, including longer ones, and
		/// null.
		/// </summary>
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("BATCHNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(1)]
		public string Batchnumber_required { get => _batchnumber_required; set { if (value != _batchnumber_required) { _batchnumber_required = value; FirePropertyChanged("Batchnumber_required"); } } }
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("SERIALNUMBER_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(1)]
		public string Serialnumber_required { get => _serialnumber_required; set { if (value != _serialnumber_required) { _serialnumber_required = value; FirePropertyChanged("Serialnumber_required"); } } }
		[AdkFieldVendorId("b3c7b87a-fc74-4195-880a-9135e39799b2")]
		[AdkFieldName("BESTBEFORE_REQUIRED_b3c7b87afc744195880a9135e39799b2")]
		[AdkFieldLength(1)]
		public string Bestbefore_required { get => _bestbefore_required; set { if (value != _bestbefore_required) { _bestbefore_required = value; FirePropertyChanged("Bestbefore_required"); } } }
		/// <summary>
		/// Number is the only property shown with a four-variant label text; the variants are
		/// separated by pipes. Its setter compares with string !=, so null and an empty string
		/// count as different values. Assigning one over the other fires "Number".
		/// </summary>
		[AdkFieldName("ARTNR")]
		[AdkTableName("Art")]
		[AdkFieldLength(40)]
		[AdkAlias("ArtNr")]
		[AdkLabelText("Artikelnummer|Artikelnr|Artnr|Anr")]
		public string Number { get => _number; set { if (value != _number) { _number = value; FirePropertyChanged("Number"); } } }
		/// <summary>
		/// The alias and label text contain non-ASCII letters, while the field name spells the same
		/// word in ASCII. Text handling that reads these attributes must keep the encoding intact.
		/// </summary>
		[AdkFieldName("BENAEMN")]
		[AdkTableName("Art")]
		[AdkFieldLength(60)]
		[AdkAlias("Benämning")]
		[AdkLabelText("Benämning|Benämn")]
		public string Name { get => _name; set { if (value != _name) { _name = value; FirePropertyChanged("Name"); } } }
		/// <summary>
		/// Name_x is a separate field from Name with the same declared length of 60. The two are
		/// never copied into each other here.
		/// </summary>
		[AdkFieldName("BENAEMN_X")]
		[AdkTableName("Art")]
		[AdkFieldLength(60)]
		[AdkAlias("AnnanBenämning")]
		[AdkLabelText("Annan benämning|Annan ben")]
		public string Name_x { get => _name_x; set { if (value != _name_x) { _name_x = value; FirePropertyChanged("Name_x"); } } }
		[AdkFieldName("KORTNAMN")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkAlias("KortNamn")]
		[AdkLabelText("Kortnamn")]
		public string Short_name { get => _short_name; set { if (value != _short_name) { _short_name = value; FirePropertyChanged("Short_name"); } } }
		[AdkFieldName("ARTGRP")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkAlias("ArtGrp")]
		[AdkLabelText("Artikelgrupp|Artgrp|Grupp")]
		public string Group { get => _group; set { if (value != _group) { _group = value; FirePropertyChanged("Group"); } } }
		[AdkFieldName("KONTKOD")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkAlias("Konteringskod")]
		[AdkLabelText("Konteringskod|Kontkod")]
		public string Accounting_code { get => _accounting_code; set { if (value != _accounting_code) { _accounting_code = value; FirePropertyChanged("Accounting_code"); } } }
		/// <summary>
		/// Bools are declared with field length 1, the same as the single-character string flags
		/// above. Only the bool setters limit values to true and false; the string flags take
		/// anything.
		/// </summary>
		[AdkFieldName("LAGERVARA")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("Lagervara")]
		[AdkLabelText("Lagervara|Lvara")]
		public bool Stock_goods { get => _stock_goods; set { if (value != _stock_goods) { _stock_goods = value; FirePropertyChanged("Stock_goods"); } } }
		[AdkFieldName("ENHKOD")]
		[AdkTableName("Art")]
		[AdkFieldLength(4)]
		[AdkAlias("Enhet")]
		[AdkLabelText("Enhet")]
		public string Unit_code { get => _unit_code; set { if (value != _unit_code) { _unit_code = value; FirePropertyChanged("Unit_code"); } } }
		[AdkFieldName("SORTBEGR")]
		[AdkTableName("Art")]
		[AdkFieldLength(8)]
		[AdkAlias("SortBegrepp")]
		[AdkLabelText("Sorteringsbegrepp|Sortbegr")]
		public string Sort_order { get => _sort_order; set { if (value != _sort_order) { _sort_order = value; FirePropertyChanged("Sort_order"); } } }
		/// <summary>
		/// Decimal != compares numeric value and ignores trailing zeros. If 2.5m is stored and
		/// 2.50m is assigned, the values count as equal, nothing is stored, and the field keeps the
		/// scale of 2.5m. The same holds for every decimal property in this class.
		/// </summary>
		[AdkFieldName("ILAGER")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("Ilager")]
		[AdkLabelText("I lager")]
		public decimal Quantity_in_stock { get => _quantity_in_stock; set { if (value != _quantity_in_stock) { _quantity_in_stock = value; FirePropertyChanged("Quantity_in_stock"); } } }
		/// <summary>
		/// Quantity_reserved, Quantity_in_stock and Disposable_in_stock are independent stored
		/// values. No setter here updates one when another changes.
		/// </summary>
		[AdkFieldName("RESANT")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("ResAntal")]
		[AdkLabelText("Reserverat antal|Reserv ant|Res ant")]
		public decimal Quantity_reserved { get => _quantity_reserved; set { if (value != _quantity_reserved) { _quantity_reserved = value; FirePropertyChanged("Quantity_reserved"); } } }
		/// <summary>
		/// A nullable decimal, compared with lifted operators. Assigning null over 5 fires
		/// "Order_point", and so does assigning 5 over null. Assigning null when null is already
		/// stored does nothing.
		/// </summary>
		[AdkFieldName("BESTPKT")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("BestPunkt")]
		[AdkLabelText("Beställningspunkt|Bestpunkt|Bestpkt")]
		public decimal? Order_point { get => _order_point; set { if (value != _order_point) { _order_point = value; FirePropertyChanged("Order_point"); } } }
		/// <summary>
		/// Minimum_order and Maximum_order are not checked against each other. A minimum greater
		/// than the maximum is stored without complaint.
		/// </summary>
		[AdkFieldName("MINBESTAL")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("MinstaBest")]
		[AdkLabelText("Minsta beställning|Minsta best|Min best")]
		public decimal Minimum_order { get => _minimum_order; set { if (value != _minimum_order) { _minimum_order = value; FirePropertyChanged("Minimum_order"); } } }
		[AdkFieldName("MAXNIVA")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("MaxNivå")]
		[AdkLabelText("Maxnivå")]
		public decimal Maximum_order { get => _maximum_order; set { if (value != _maximum_order) { _maximum_order = value; FirePropertyChanged("Maximum_order"); } } }
		[AdkFieldName("INKBEST")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("BestAntal")]
		[AdkLabelText("Beställt antal|Best ant")]
		public decimal Ordered_quantity { get => _ordered_quantity; set { if (value != _ordered_quantity) { _ordered_quantity = value; FirePropertyChanged("Ordered_quantity"); } } }
		/// <summary>
		/// Declared with length 4, which fits easily inside the Int16 range. The setter itself
		/// accepts negative values as well.
		/// </summary>
		[AdkFieldName("INKLEVTID")]
		[AdkTableName("Art")]
		[AdkFieldLength(4)]
		[AdkAlias("NormLevtid")]
		[AdkLabelText("Normal leveranstid|Norm levtid")]
		public Int16 Time_of_delivery { get => _time_of_delivery; set { if (value != _time_of_delivery) { _time_of_delivery = value; FirePropertyChanged("Time_of_delivery"); } } }
		[AdkFieldName("LAGERPL")]
		[AdkTableName("Art")]
		[AdkFieldLength(25)]
		[AdkAlias("Lagerplats")]
		[AdkLabelText("Lagerplats|Lagerpl")]
		public string Place_in_stock { get => _place_in_stock; set { if (value != _place_in_stock) { _place_in_stock = value; FirePropertyChanged("Place_in_stock"); } } }
		/// <summary>
		/// Weight and Volume declare 3 decimals. The setter does not round, so 1.23456m is stored
		/// with all of its digits.
		/// </summary>
		[AdkFieldName("VIKT")]
		[AdkTableName("Art")]
		[AdkFieldLength(9)]
		[AdkFieldDecimals(3)]
		[AdkAlias("Vikt")]
		[AdkLabelText("Vikt")]
		public decimal Weight { get => _weight; set { if (value != _weight) { _weight = value; FirePropertyChanged("Weight"); } } }
		[AdkFieldName("VOLYM")]
		[AdkTableName("Art")]
		[AdkFieldLength(9)]
		[AdkFieldDecimals(3)]
		[AdkAlias("Volym")]
		[AdkLabelText("Volym")]
		public decimal Volume { get => _volume; set { if (value != _volume) { _volume = value; FirePropertyChanged("Volume"); } } }
		[AdkFieldName("LEVNR1")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkAlias("HuvudLevNr")]
		[AdkLabelText("Huvudleverantörsnr|HuvudLevnr|Levnr")]
		public string Supplier_number { get => _supplier_number; set { if (value != _supplier_number) { _supplier_number = value; FirePropertyChanged("Supplier_number"); } } }
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. Assigning the same instant
		/// marked Utc over one marked Local fires nothing, and the stored Kind stays as it was.
		/// </summary>
		[AdkFieldName("FKTDAT")]
		[AdkTableName("Art")]
		[AdkFieldLength(8)]
		[AdkAlias("SenFktDatum")]
		[AdkLabelText("Senaste faktura|Sen faktdat")]
		public DateTime? Invoice_date { get => _invoice_date; set { if (value != _invoice_date) { _invoice_date = value; FirePropertyChanged("Invoice_date"); } } }
		/// <summary>
		/// Declared with length 8, like Invoice_date. Timestamp is declared with length 10.
		/// </summary>
		[AdkFieldName("INVDAT")]
		[AdkTableName("Art")]
		[AdkFieldLength(8)]
		[AdkAlias("InvDatum")]
		[AdkLabelText("Inventeringsdatum|Inv datum")]
		public DateTime? Inventory_date { get => _inventory_date; set { if (value != _inventory_date) { _inventory_date = value; FirePropertyChanged("Inventory_date"); } } }
		[AdkFieldName("INVANTAL")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("InvAntal")]
		[AdkLabelText("Prineriot antal|Invantal")]
		public decimal Inventory_quantity { get => _inventory_quantity; set { if (value != _inventory_quantity) { _inventory_quantity = value; FirePropertyChanged("Inventory_quantity"); } } }
		/// <summary>
		/// Inventory_difference and Inventory_accumulate are stored as given. Nothing here derives
		/// the difference from Inventory_quantity and Quantity_in_stock, or adds it to the
		/// accumulated value.
		/// </summary>
		[AdkFieldName("INVDIFF")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("InvDiff")]
		[AdkLabelText("Inventeringsdifferens|Invdiff")]
		public decimal Inventory_difference { get => _inventory_difference; set { if (value != _inventory_difference) { _inventory_difference = value; FirePropertyChanged("Inventory_difference"); } } }
		[AdkFieldName("INVDIFFACK")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("InvDiffAck")]
		[AdkLabelText("Inventeringsdifferens ackumulerad|Invdiff ack")]
		public decimal Inventory_accumulate { get => _inventory_accumulate; set { if (value != _inventory_accumulate) { _inventory_accumulate = value; FirePropertyChanged("Inventory_accumulate"); } } }
		/// <summary>
		/// Price-like fields such as this one declare 2 decimals. Quantities declare 4.
		/// </summary>
		[AdkFieldName("SENINKPRIS")]
		[AdkTableName("Art")]
		[AdkFieldLength(13)]
		[AdkFieldDecimals(2)]
		[AdkAlias("SenInkpris")]
		[AdkLabelText("Senaste inköpspris|Sen inkpris")]
		public decimal Last_purchase_price { get => _last_purchase_price; set { if (value != _last_purchase_price) { _last_purchase_price = value; FirePropertyChanged("Last_purchase_price"); } } }
		[AdkFieldName("RESTN_EJ")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("RestnoteraEj")]
		[AdkLabelText("Restnotera ej|Restnot ej|Restn ej")]
		public bool Note_of_outstanding_articles { get => _note_of_outstanding_articles; set { if (value != _note_of_outstanding_articles) { _note_of_outstanding_articles = value; FirePropertyChanged("Note_of_outstanding_articles"); } } }
		[AdkFieldName("URSPRLAND")]
		[AdkTableName("Art")]
		[AdkFieldLength(50)]
		[AdkAlias("Ursprungsland")]
		[AdkLabelText("Ursprungsland|Ursprland")]
		public string Land_of_origin { get => _land_of_origin; set { if (value != _land_of_origin) { _land_of_origin = value; FirePropertyChanged("Land_of_origin"); } } }
		[AdkFieldName("EXPORTKOD")]
		[AdkTableName("Art")]
		[AdkFieldLength(10)]
		[AdkAlias("Exportkod")]
		[AdkLabelText("Exportkod|Expkod")]
		public string Export_code { get => _export_code; set { if (value != _export_code) { _export_code = value; FirePropertyChanged("Export_code"); } } }
		[AdkFieldName("ANM1")]
		[AdkTableName("Art")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm1")]
		[AdkLabelText("Anmärkning1|Anm1")]
		public string Remark1 { get => _remark1; set { if (value != _remark1) { _remark1 = value; FirePropertyChanged("Remark1"); } } }
		[AdkFieldName("ANM2")]
		[AdkTableName("Art")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm2")]
		[AdkLabelText("Anmärkning2|Anm2")]
		public string Remark2 { get => _remark2; set { if (value != _remark2) { _remark2 = value; FirePropertyChanged("Remark2"); } } }
		[AdkFieldName("DOKUMENT")]
		[AdkTableName("Art")]
		[AdkFieldLength(160)]
		[AdkAlias("Dokument")]
		[AdkLabelText("Dokument")]
		public string Document_path { get => _document_path; set { if (value != _document_path) { _document_path = value; FirePropertyChanged("Document_path"); } } }
		/// <summary>
		/// The current-year and previous-year values are separate properties. Their field names
		/// differ only by the "_F" suffix, and nothing here moves a value from one to the other.
		/// </summary>
		[AdkFieldName("ACKOMS")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AckOms")]
		[AdkLabelText("Omsättning kr aktuellt år|Omsättn kr akt år")]
		public decimal Accumulated_turnover_this_year { get => _accumulated_turnover_this_year; set { if (value != _accumulated_turnover_this_year) { _accumulated_turnover_this_year = value; FirePropertyChanged("Accumulated_turnover_this_year"); } } }
		[AdkFieldName("ACKOMS_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkAlias("AckOmsFgÅr")]
		[AdkLabelText("Omsättning kr fg år|Omsättn kr fg år")]
		public decimal Accumulated_turnover_last_year { get => _accumulated_turnover_last_year; set { if (value != _accumulated_turnover_last_year) { _accumulated_turnover_last_year = value; FirePropertyChanged("Accumulated_turnover_last_year"); } } }
		[AdkFieldName("ACKANT")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		[AdkAlias("AckAntal")]
		[AdkLabelText("Omsatt kvantitet aktuellt år|Omsatt kv akt år")]
		public decimal Accumulated_quantity_this_year { get => _accumulated_quantity_this_year; set { if (value != _accumulated_quantity_this_year) { _accumulated_quantity_this_year = value; FirePropertyChanged("Accumulated_quantity_this_year"); } } }
		[AdkFieldName("ACKANT_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		[AdkAlias("AckAntalFgÅr")]
		[AdkLabelText("Omsatt kvantitet fg år|Omsatt kv fg år")]
		public decimal Accumulated_quantity_last_year { get => _accumulated_quantity_last_year; set { if (value != _accumulated_quantity_last_year) { _accumulated_quantity_last_year = value; FirePropertyChanged("Accumulated_quantity_last_year"); } } }
		/// <summary>
		/// Contribution_margin_this_year and Contribution_degree_this_year are both stored values.
		/// Neither setter recomputes the other.
		/// </summary>
		[AdkFieldName("TBBEL")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkAlias("TäcknBidrag")]
		[AdkLabelText("Täckningsbidrag kr aktuellt år|TB kr akt år")]
		public decimal Contribution_margin_this_year { get => _contribution_margin_this_year; set { if (value != _contribution_margin_this_year) { _contribution_margin_this_year = value; FirePropertyChanged("Contribution_margin_this_year"); } } }
		[AdkFieldName("TBBEL_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkAlias("TäcknBidragFgÅr")]
		[AdkLabelText("Täckningsbidrag kr fg år|TB kr fg år")]
		public decimal Contribution_margin_last_year { get => _contribution_margin_last_year; set { if (value != _contribution_margin_last_year) { _contribution_margin_last_year = value; FirePropertyChanged("Contribution_margin_last_year"); } } }
		/// <summary>
		/// Closing_flag and Inactive are separate booleans. Setting one leaves the other unchanged.
		/// </summary>
		[AdkFieldName("UTGAAENDE")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("Utgående")]
		[AdkLabelText("Utgående")]
		public bool Closing_flag { get => _closing_flag; set { if (value != _closing_flag) { _closing_flag = value; FirePropertyChanged("Closing_flag"); } } }
		/// <summary>
		/// The three estimated cost parts and Estimated_total_purchase_price are each stored on
		/// their own. Nothing here sums the parts into the total.
		/// </summary>
		[AdkFieldName("KLK_INPRIS")]
		[AdkTableName("Art")]
		[AdkFieldLength(13)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KalkInpris")]
		[AdkLabelText("Kalkylerat inpris|Kalk inpris|K inpr")]
		public decimal Estimated_purchase_price { get => _estimated_purchase_price; set { if (value != _estimated_purchase_price) { _estimated_purchase_price = value; FirePropertyChanged("Estimated_purchase_price"); } } }
		[AdkFieldName("KLK_FRAKT")]
		[AdkTableName("Art")]
		[AdkFieldLength(13)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KalkFrakt")]
		[AdkLabelText("Kalkylerad frakt|Kalk frakt|K fr")]
		public decimal Estimated_cargo_fee { get => _estimated_cargo_fee; set { if (value != _estimated_cargo_fee) { _estimated_cargo_fee = value; FirePropertyChanged("Estimated_cargo_fee"); } } }
		[AdkFieldName("KLK_OEVR")]
		[AdkTableName("Art")]
		[AdkFieldLength(13)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KalkÖvr")]
		[AdkLabelText("Kalkylerat övrigt|Kalk övr|K övr")]
		public decimal Estimated_other { get => _estimated_other; set { if (value != _estimated_other) { _estimated_other = value; FirePropertyChanged("Estimated_other"); } } }
		/// <summary>
		/// Stock_value and the Stock_value_inactive flag are independent. Changing the value does
		/// not clear the flag.
		/// </summary>
		[AdkFieldName("LVAERDE")]
		[AdkTableName("Art")]
		[AdkFieldLength(13)]
		[AdkFieldDecimals(2)]
		[AdkAlias("Lagervärde")]
		[AdkLabelText("Senaste lagervärde|Sen lagerv")]
		public decimal Stock_value { get => _stock_value; set { if (value != _stock_value) { _stock_value = value; FirePropertyChanged("Stock_value"); } } }
		[AdkFieldName("LVAERDE_FL")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("LagervärdeInakt")]
		[AdkLabelText("Lagervärde inaktuellt|Lvärde inakt|Lv inakt")]
		public bool Stock_value_inactive { get => _stock_value_inactive; set { if (value != _stock_value_inactive) { _stock_value_inactive = value; FirePropertyChanged("Stock_value_inactive"); } } }
		/// <summary>
		/// Price_list and Price carry no alias and no label text, unlike most properties in the
		/// "Art" table.
		/// </summary>
		[AdkFieldName("PRISLISTA")]
		[AdkTableName("Art")]
		[AdkFieldLength(8)]
		public string Price_list { get => _price_list; set { if (value != _price_list) { _price_list = value; FirePropertyChanged("Price_list"); } } }
		[AdkFieldName("PRIS")]
		[AdkTableName("Art")]
		[AdkFieldLength(12)]
		[AdkFieldDecimals(2)]
		public decimal Price { get => _price; set { if (value != _price) { _price = value; FirePropertyChanged("Price"); } } }
		[AdkFieldName("KALKPRIS")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkAlias("KalkPris")]
		[AdkLabelText("Kalkylpris|Kalkpris")]
		public decimal Estimated_total_purchase_price { get => _estimated_total_purchase_price; set { if (value != _estimated_total_purchase_price) { _estimated_total_purchase_price = value; FirePropertyChanged("Estimated_total_purchase_price"); } } }
		/// <summary>
		/// Stored exactly as supplied. Nothing here computes it from the stock, reserved or ordered
		/// quantities.
		/// </summary>
		[AdkFieldName("DISPONIBEL")]
		[AdkTableName("Art")]
		[AdkFieldLength(14)]
		[AdkFieldDecimals(4)]
		[AdkAlias("Disponibelt")]
		[AdkLabelText("Disponibelt|Disp")]
		public decimal Disposable_in_stock { get => _disposable_in_stock; set { if (value != _disposable_in_stock) { _disposable_in_stock = value; FirePropertyChanged("Disposable_in_stock"); } } }
		/// <summary>
		/// The field name ends in "_F" and the alias ends in "FgÅr", the same markers used by the
		/// last-year properties. This property has no such suffix in its name, and no property maps
		/// an unsuffixed counterpart field.
		/// </summary>
		[AdkFieldName("OMSHAST_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(5)]
		[AdkFieldDecimals(2)]
		[AdkAlias("OmsHastighetFgÅr")]
		[AdkLabelText("Omsättningshastighet fg år|Omshast fg år|Omsh fg")]
		public decimal Turnover_rate { get => _turnover_rate; set { if (value != _turnover_rate) { _turnover_rate = value; FirePropertyChanged("Turnover_rate"); } } }
		/// <summary>
		/// The "cP_" and "cT_" figures come in matching pairs for this year and last year. The
		/// "cP_" ones have neither alias nor label. Each "cT_" one repeats the label text of an
		/// unprefixed property, here the same text as Accumulated_turnover_this_year, so two
		/// properties share one label.
		/// </summary>
		[AdkFieldName("cP_AOMS")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Accumulate_turnover_parcel_this_year { get => _accumulate_turnover_parcel_this_year; set { if (value != _accumulate_turnover_parcel_this_year) { _accumulate_turnover_parcel_this_year = value; FirePropertyChanged("Accumulate_turnover_parcel_this_year"); } } }
		[AdkFieldName("cT_AOMS")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Omsättning kr aktuellt år|Omsättn kr akt år")]
		public decimal Accumulate_turnover_total_this_year { get => _accumulate_turnover_total_this_year; set { if (value != _accumulate_turnover_total_this_year) { _accumulate_turnover_total_this_year = value; FirePropertyChanged("Accumulate_turnover_total_this_year"); } } }
		[AdkFieldName("cP_AOMS_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Accumulate_turnover_parcel_last_year { get => _accumulate_turnover_parcel_last_year; set { if (value != _accumulate_turnover_parcel_last_year) { _accumulate_turnover_parcel_last_year = value; FirePropertyChanged("Accumulate_turnover_parcel_last_year"); } } }
		[AdkFieldName("cT_AOMS_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Omsättning kr fg år|Omsättn kr fg år")]
		public decimal Accumulate_turnover_total_last_year { get => _accumulate_turnover_total_last_year; set { if (value != _accumulate_turnover_total_last_year) { _accumulate_turnover_total_last_year = value; FirePropertyChanged("Accumulate_turnover_total_last_year"); } } }
		/// <summary>
		/// Like the unprefixed quantity fields, the prefixed quantity figures declare length 16
		/// with 4 decimals. The turnover and margin figures declare length 15 with 2 decimals.
		/// </summary>
		[AdkFieldName("cP_AANT")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		public decimal Accumulated_quantity_parcel_this_year { get => _accumulated_quantity_parcel_this_year; set { if (value != _accumulated_quantity_parcel_this_year) { _accumulated_quantity_parcel_this_year = value; FirePropertyChanged("Accumulated_quantity_parcel_this_year"); } } }
		[AdkFieldName("cT_AANT")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Omsatt kvantitet aktuellt år|Omsatt kv akt år")]
		public decimal Accumulated_quantity_total_this_year { get => _accumulated_quantity_total_this_year; set { if (value != _accumulated_quantity_total_this_year) { _accumulated_quantity_total_this_year = value; FirePropertyChanged("Accumulated_quantity_total_this_year"); } } }
		[AdkFieldName("cP_AANT_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		public decimal Accumulated_quantity_parcel_last_year { get => _accumulated_quantity_parcel_last_year; set { if (value != _accumulated_quantity_parcel_last_year) { _accumulated_quantity_parcel_last_year = value; FirePropertyChanged("Accumulated_quantity_parcel_last_year"); } } }
		[AdkFieldName("cT_AANT_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(16)]
		[AdkFieldDecimals(4)]
		[AdkLabelText("Omsatt kvantitet fg år|Omsatt kv fg år")]
		public decimal Accumulated_quantity_total_last_year { get => _accumulated_quantity_total_last_year; set { if (value != _accumulated_quantity_total_last_year) { _accumulated_quantity_total_last_year = value; FirePropertyChanged("Accumulated_quantity_total_last_year"); } } }
		/// <summary>
		/// The "cP_" contribution margins have no label. Their "cT_" partners share the label text
		/// of Contribution_margin_this_year and Contribution_margin_last_year.
		/// </summary>
		[AdkFieldName("cP_TBBEL")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Contribution_margin_parcel_this_year { get => _contribution_margin_parcel_this_year; set { if (value != _contribution_margin_parcel_this_year) { _contribution_margin_parcel_this_year = value; FirePropertyChanged("Contribution_margin_parcel_this_year"); } } }
		[AdkFieldName("cT_TBBEL")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Täckningsbidrag kr aktuellt år|TB kr akt år")]
		public decimal Contribution_margin_total_this_year { get => _contribution_margin_total_this_year; set { if (value != _contribution_margin_total_this_year) { _contribution_margin_total_this_year = value; FirePropertyChanged("Contribution_margin_total_this_year"); } } }
		[AdkFieldName("cP_TBBEL_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		public decimal Contribution_margin_parcel_last_year { get => _contribution_margin_parcel_last_year; set { if (value != _contribution_margin_parcel_last_year) { _contribution_margin_parcel_last_year = value; FirePropertyChanged("Contribution_margin_parcel_last_year"); } } }
		[AdkFieldName("cT_TBBEL_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(15)]
		[AdkFieldDecimals(2)]
		[AdkLabelText("Täckningsbidrag kr fg år|TB kr fg år")]
		public decimal Contribution_margin_total_last_year { get => _contribution_margin_total_last_year; set { if (value != _contribution_margin_total_last_year) { _contribution_margin_total_last_year = value; FirePropertyChanged("Contribution_margin_total_last_year"); } } }
		/// <summary>
		/// The contribution-degree fields declare length 6 with 1 decimal, and the label marks them
		/// as percentages. The setter does not round, so 33.33m is stored as 33.33m.
		/// </summary>
		[AdkFieldName("TGRAD")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkAlias("TäcknGrad")]
		[AdkLabelText("Täckningsgrad % aktuellt år|TG % akt år")]
		public decimal Contribution_degree_this_year { get => _contribution_degree_this_year; set { if (value != _contribution_degree_this_year) { _contribution_degree_this_year = value; FirePropertyChanged("Contribution_degree_this_year"); } } }
		/// <summary>
		/// This property and the next four follow the same prefix scheme as the other figures:
		/// "cP_" without a label, and "cT_" with a label identical to its unprefixed twin.
		/// </summary>
		[AdkFieldName("cP_TGRAD")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public decimal Contribution_degree_parcel_this_year { get => _contribution_degree_parcel_this_year; set { if (value != _contribution_degree_parcel_this_year) { _contribution_degree_parcel_this_year = value; FirePropertyChanged("Contribution_degree_parcel_this_year"); } } }
		[AdkFieldName("cT_TGRAD")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkLabelText("Täckningsgrad % aktuellt år|TG % akt år")]
		public decimal Contribution_degree_total_this_year { get => _contribution_degree_total_this_year; set { if (value != _contribution_degree_total_this_year) { _contribution_degree_total_this_year = value; FirePropertyChanged("Contribution_degree_total_this_year"); } } }
		[AdkFieldName("TGRAD_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkAlias("TäcknGradFgÅr")]
		[AdkLabelText("Täckningsgrad % fg år|TG % fg år")]
		public decimal Contribution_degree_last_year { get => _contribution_degree_last_year; set { if (value != _contribution_degree_last_year) { _contribution_degree_last_year = value; FirePropertyChanged("Contribution_degree_last_year"); } } }
		[AdkFieldName("cP_TGRAD_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		public decimal Contribution_degree_parcel_last_year { get => _contribution_degree_parcel_last_year; set { if (value != _contribution_degree_parcel_last_year) { _contribution_degree_parcel_last_year = value; FirePropertyChanged("Contribution_degree_parcel_last_year"); } } }
		[AdkFieldName("cT_TGRAD_F")]
		[AdkTableName("Art")]
		[AdkFieldLength(6)]
		[AdkFieldDecimals(1)]
		[AdkLabelText("Täckningsgrad % fg år|TG % fg år")]
		public decimal Contribution_degree_total_last_year { get => _contribution_degree_total_last_year; set { if (value != _contribution_degree_total_last_year) { _contribution_degree_total_last_year = value; FirePropertyChanged("Contribution_degree_total_last_year"); } } }
		/// <summary>
		/// Declared with length 32, shorter than the 50 declared for the package and pallet
		/// barcodes. Nothing here checks any of the three lengths.
		/// </summary>
		[AdkFieldName("STRECKKOD")]
		[AdkTableName("Art")]
		[AdkFieldLength(32)]
		[AdkAlias("Streckkod")]
		[AdkLabelText("Streckkod")]
		public string Bar_code { get => _bar_code; set { if (value != _bar_code) { _bar_code = value; FirePropertyChanged("Bar_code"); } } }
		/// <summary>
		/// An Int16 type code with no list of allowed values here. Any value in the Int16 range is
		/// stored.
		/// </summary>
		[AdkFieldName("STRKODTYP")]
		[AdkTableName("Art")]
		[AdkFieldLength(4)]
		[AdkAlias("StreckkodTyp")]
		[AdkLabelText("Streckkodstyp")]
		public Int16 Bar_code_type { get => _bar_code_type; set { if (value != _bar_code_type) { _bar_code_type = value; FirePropertyChanged("Bar_code_type"); } } }
		/// <summary>
		/// Parcel is a plain flag with no alias or label. Nothing in this class ties it to the
		/// "cP_" figures or changes them when it flips.
		/// </summary>
		[AdkFieldName("cSTRUKTUR")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		public bool Parcel { get => _parcel; set { if (value != _parcel) { _parcel = value; FirePropertyChanged("Parcel"); } } }
		[AdkFieldName("WEBSHOP")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("Webshop")]
		[AdkLabelText("Webbshopsartikel")]
		public bool Webshop { get => _webshop; set { if (value != _webshop) { _webshop = value; FirePropertyChanged("Webshop"); } } }
		/// <summary>
		/// Image_path and Document_path are plain strings. Nothing here checks that the paths exist
		/// or are well-formed.
		/// </summary>
		[AdkFieldName("BILD")]
		[AdkTableName("Art")]
		[AdkFieldLength(100)]
		public string Image_path { get => _image_path; set { if (value != _image_path) { _image_path = value; FirePropertyChanged("Image_path"); } } }
		/// <summary>
		/// Land_of_origin_code and Land_of_origin are separate fields. Setting one never fills in
		/// the other.
		/// </summary>
		[AdkFieldName("URSLANDKOD")]
		[AdkTableName("Art")]
		[AdkFieldLength(4)]
		[AdkLabelText("Ursprungslandskod|Ursprlandskod")]
		public string Land_of_origin_code { get => _land_of_origin_code; set { if (value != _land_of_origin_code) { _land_of_origin_code = value; FirePropertyChanged("Land_of_origin_code"); } } }
		[AdkFieldName("ARTTYP")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("ArtTyp")]
		[AdkLabelText("Artikeltyp")]
		public string Type_of_article { get => _type_of_article; set { if (value != _type_of_article) { _type_of_article = value; FirePropertyChanged("Type_of_article"); } } }
		/// <summary>
		/// A nullable DateTime declared with length 10. Like the other dates, it fires only when
		/// the lifted != finds a different tick value, or when it changes between null and a date.
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Art")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp { get => _timestamp; set { if (value != _timestamp) { _timestamp = value; FirePropertyChanged("Timestamp"); } } }
		[AdkFieldName("INAKTIV")]
		[AdkTableName("Art")]
		[AdkFieldLength(1)]
		[AdkAlias("Inaktiv")]
		[AdkLabelText("Inaktiv")]
		public bool Inactive { get => _inactive; set { if (value != _inactive) { _inactive = value; FirePropertyChanged("Inactive"); } } }
		/// <summary>
		/// A string code with declared length 4. Any string, or null, is accepted.
		/// </summary>
		[AdkFieldName("H_TYPID")]
		[AdkTableName("Art")]
		[AdkFieldLength(4)]
		[AdkLabelText("Typ av skattereduktion")]
		public string Tax_reduction_types_id { get => _tax_reduction_types_id; set { if (value != _tax_reduction_types_id) { _tax_reduction_types_id = value; FirePropertyChanged("Tax_reduction_types_id"); } } }
		/// <summary>
		/// Note declares length 2000, the largest here. As with every other property, the setter
		/// neither truncates nor rejects longer text.
		/// </summary>
		[AdkFieldName("NOTE")]
		[AdkTableName("Art")]
		[AdkFieldLength(2000)]
		[AdkAlias("Anteck")]
		[AdkLabelText("Anteckningar")]
		public string Note { get => _note; set { if (value != _note) { _note = value; FirePropertyChanged("Note"); } } }
		/// <summary>
		/// Transtype declares length 2. The property name string passed to FirePropertyChanged must
		/// match the property name exactly, here and in every setter, or listeners receive the
		/// wrong name.
		/// </summary>
		[AdkFieldName("TRANSTYP")]
		[AdkTableName("Art")]
		[AdkFieldLength(2)]
		[AdkAlias("TransTyp")]
		[AdkLabelText("Transaktionstyp|TransTyp")]
		public string Transtype { get => _transtype; set { if (value != _transtype) { _transtype = value; FirePropertyChanged("Transtype"); } } }

		/// <summary>
		/// Overrides the base loader and returns the result as AdkBaseStructClass. The prefix
		/// defaults when omitted and is passed through unchanged to the helper.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "")
		{
			// All row reading is delegated. This instance, the row and the prefix go to
			// Article_DataRowAssignmentHelper.Populate, and its return value is handed straight
			// back to the caller.
			return Article_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
	}
}
