/*
 * Holds one company settings record as a flat set of settable properties with no logic: identity
 * and contact data, a delivery address, bank details, tax reduction settings, feature switches,
 * supplier and article defaults, price rounding steps, and an underscore-prefixed block of VAT,
 * customer, order, numbering, account, member and free category settings. Nothing here validates
 * the values or links related fields, and each property starts at its type's default, null, false
 * or zero, until a caller assigns it.
 */
namespace PelbeTix.DataModels.Admin
{
    public class PrmModel
    {
        /// <summary>
        /// Company name, addresses, phone numbers and the Bgiro and Pgiro values are free text; no
        /// format is enforced here.
        /// </summary>
        public string Name { get; set; }
        public string Mailing_address { get; set; }
        public string Visiting_address { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Telephone { get; set; }
        public string Telephone2 { get; set; }
        public string Fax { get; set; }
        public string Bgiro { get; set; }
        public string Pgiro { get; set; }
        /// <summary>
        /// Language_code and Currency_code further down are separate properties from
        /// Code_of_language and Code_of_currency here, and nothing in this class keeps the pairs in
        /// step.
        /// </summary>
        public string Organisation_number { get; set; }
        public string Vat_register_number { get; set; }
        public string Vat_number { get; set; }
        public string Code_of_language { get; set; }
        public string Code_of_currency { get; set; }
        public string Code_of_branch { get; set; }
        public string Email { get; set; }
        public string Www { get; set; }
        public string Seat { get; set; }
        /// <summary>
        /// The delivery address block is stored apart from the main address, so every part of it
        /// can hold different values; Delivery_eanloc sits beside Eanloc below.
        /// </summary>
        public string Delivery_name { get; set; }
        public string Delivery_address { get; set; }
        public string Delivery_address2 { get; set; }
        public string Delivery_zipcode { get; set; }
        public string Delivery_city { get; set; }
        public string Delivery_mailing_address { get; set; }
        public string Delivery_country { get; set; }
        public string Delivery_telephone { get; set; }
        public string Delivery_reference { get; set; }
        public string Eanloc { get; set; }
        public string Delivery_eanloc { get; set; }
        /// <summary>
        /// Bank details, all stored as text.
        /// </summary>
        public string Iban_number { get; set; }
        public string Swift_adress { get; set; }
        public string Bank_name { get; set; }
        public string Bank_adress { get; set; }
        public string Bank_adress2 { get; set; }
        public string Bank_zipcode { get; set; }
        public string Bank_city { get; set; }
        /// <summary>
        /// Code_of_country, Address_code_of_country and Delivery_code_of_country are independent of
        /// each other and of the free-text Country and Delivery_country fields.
        /// </summary>
        public string Code_of_country { get; set; }
        public string Account_number { get; set; }
        public string Address_code_of_country { get; set; }
        public string Delivery_code_of_country { get; set; }
        /// <summary>
        /// Being int, the percent and maximum amount hold whole numbers only; a rate of 30 percent
        /// is stored as 30.
        /// </summary>
        public bool Tax_reduction_activated { get; set; }
        public int Tax_reduction_percent { get; set; }
        public int Tax_reduction_max_amount { get; set; }
        public string Program { get; set; }
        /// <summary>
        /// Decimal keeps a version such as 1.25 exact, with no binary rounding when compared.
        /// </summary>
        public decimal Database_version { get; set; }
        /// <summary>
        /// These switches are false until set, so a freshly constructed record reports each feature
        /// as off.
        /// </summary>
        public bool Quantity_accounting_activated { get; set; }
        public bool Transactioninfo_activated { get; set; }
        public bool Subaccounts_activated { get; set; }
        public string Language_code { get; set; }
        public string Currency_code { get; set; }
        /// <summary>
        /// Defaults for supplier invoices, their attest setting and supplier terms and references.
        /// </summary>
        public string Default_sup_inv_attest { get; set; }
        public string Default_supplier_paym_terms { get; set; }
        public string Default_supplier_deliv_terms { get; set; }
        public string Default_supplier_deliv_way { get; set; }
        public string Default_supplier_our_reference { get; set; }
        public bool Default_sup_inv_attest_activated { get; set; }
        /// <summary>
        /// The four rounding thresholds and the four rounding steps below are named in matching
        /// pairs by the suffixes 1 to 4.
        /// </summary>
        public decimal Default_price_list_round_from1 { get; set; }
        public decimal Default_price_list_round_from2 { get; set; }
        public decimal Default_price_list_round_from3 { get; set; }
        public decimal Default_price_list_round_from4 { get; set; }
        public decimal Default_price_list_round1 { get; set; }
        public decimal Default_price_list_round2 { get; set; }
        public decimal Default_price_list_round3 { get; set; }
        public decimal Default_price_list_round4 { get; set; }
        /// <summary>
        /// Defaults for new articles; Default_article_barcode_type is an int code whose values are
        /// not listed in this class.
        /// </summary>
        public string Default_article_group { get; set; }
        public string Default_article_accounting_code { get; set; }
        public string Default_article_unit_code { get; set; }
        public bool Default_article_stock_goods { get; set; }
        public string Sni_code { get; set; }
        public bool Ver_series_activated { get; set; }
        public bool Price_4_decimals_activated { get; set; }
        public int Default_article_barcode_type { get; set; }
        public bool Barcode_activated { get; set; }
        public string Aki_bg_betsatt { get; set; }
        public string Aki_pg_betsatt { get; set; }
        /// <summary>
        /// Building work has its own percent and maximum next to the general tax reduction values
        /// above; Tax_reduction_default_type is an int with no values defined here.
        /// </summary>
        public int Tax_reduction_percent_building_work { get; set; }
        public int Tax_reduction_max_amount_building_work { get; set; }
        public int Tax_reduction_default_type { get; set; }
        public bool Aki_ocr { get; set; }
        /// <summary>
        /// From here the property names begin with an underscore and are used as they stand by any
        /// code that binds to them.
        /// </summary>
        public string _vat1 { get; set; }
        public string _vat2 { get; set; }
        public string _vat3 { get; set; }
        public string _vat4 { get; set; }
        public string _norm { get; set; }
        /// <summary>
        /// Fee VAT codes and fee limits are strings, so a limit such as 500 must be parsed before
        /// it can be compared with an amount.
        /// </summary>
        public string _default_vatcode_cargo_fee { get; set; }
        public string _default_vatcode_dispatch_fee { get; set; }
        public string _default_vatcode_demand_fee { get; set; }
        public string _limit_dispatch_fee { get; set; }
        public string _limit_cargo_fee { get; set; }
        /// <summary>
        /// Customer defaults, each held as a string, including the credit limit, so numeric use
        /// needs parsing first.
        /// </summary>
        public string _default_pricelist { get; set; }
        public string _default_cust_export { get; set; }
        public string _default_cust_eu_customer { get; set; }
        public string _default_cust_payment_terms { get; set; }
        public string _default_cust_delivery_terms { get; set; }
        public string _default_cust_delivery_way { get; set; }
        public string _default_cust_credit_limit { get; set; }
        public string _default_cust_category { get; set; }
        public string _default_cust_seller { get; set; }
        public string _default_cust_district { get; set; }
        public string _default_cust_interest_invoice { get; set; }
        public string _default_cust_reminder { get; set; }
        public string _default_cust_demand_fee { get; set; }
        public string _default_cust_do_not_create_backorder { get; set; }
        public string _default_cust_dispatch_fee { get; set; }
        public string _default_cust_summary_invoice { get; set; }
        public string _default_cust_cargo_fee { get; set; }
        public string _default_cust_dispatcher { get; set; }
        public string _default_cust_address_to_booking { get; set; }
        /// <summary>
        /// Order defaults, with separate including-VAT entries for the cargo and dispatch fees
        /// alongside the plain ones.
        /// </summary>
        public string _default_ooi_our_reference_name { get; set; }
        public string _default_ooi_dispatch_fee { get; set; }
        public string _default_ooi_cargo_fee { get; set; }
        public string _default_ooi_cargo_fee_incl_vat { get; set; }
        public string _default_ooi_dispatch_fee_incl_vat { get; set; }
        public string _default_invoice_credit_note_storage_affect { get; set; }
        public string _default_offer_valid_time { get; set; }
        /// <summary>
        /// Next numbers are strings, so incrementing needs parse and format; a value such as 00123
        /// keeps its leading zeros only while it stays text.
        /// </summary>
        public string _next_customer_no { get; set; }
        public string _next_supplier_no { get; set; }
        public string _next_article_no { get; set; }
        /// <summary>
        /// Account settings in this block mix string, bool, int and decimal types, so check each
        /// property's type before assigning values from a shared source.
        /// </summary>
        public string _default_account_cash { get; set; }
        public string _default_account_pgiro { get; set; }
        public string _default_account_bgiro { get; set; }
        public bool _default_account_customer_claim { get; set; }
        public int _default_account_vat_in { get; set; }
        public int _default_account_suppl_debt { get; set; }
        public string _default_account_vat1 { get; set; }
        public decimal _default_account_vat2 { get; set; }
        public bool _default_account_vat3 { get; set; }
        public bool _default_account_vat4 { get; set; }
        public bool _default_account_sales { get; set; }
        public string _default_account_sales_export { get; set; }
        public string _default_account_round { get; set; }
        public string _default_account_disp_fee { get; set; }
        public string _default_account_disp_fee_export { get; set; }
        public string _default_account_cargo_fee { get; set; }
        public string _default_account_cargo_fee_exp { get; set; }
        public string _default_account_discount { get; set; }
        public bool _default_account_cust_interest { get; set; }
        public decimal _default_account_demand_fee { get; set; }
        public decimal _default_account_demand_fee_export { get; set; }
        public decimal _default_account_sup_inv_cargo_fee { get; set; }
        public decimal _default_account_disount_export { get; set; }
        public decimal _default_account_currency_adj { get; set; }
        public decimal _default_account_sales_eu { get; set; }
        public decimal _default_account_disp_fee_eu { get; set; }
        public decimal _default_account_cargo_fee_eu { get; set; }
        public string _default_account_discount_eu { get; set; }
        public string _default_account_payment_fee { get; set; }
        public string _default_account_vat_eu { get; set; }
        public bool _default_account_debt_deliv_note { get; set; }
        /// <summary>
        /// Member defaults: a category string and a switch for the personal number check.
        /// </summary>
        public string _default_member_category { get; set; }
        public bool _member_pnr_check_active { get; set; }
        /// <summary>
        /// The nine free category properties mix bool, int and string types, so code reading them
        /// must handle each type on its own.
        /// </summary>
        public bool _free_cat1_active { get; set; }
        public int _free_cat2_active { get; set; }
        public bool _free_cat3_active { get; set; }
        public string _free_cat4_active { get; set; }
        public string _free_cat5_active { get; set; }
        public int _free_cat6_active { get; set; }
        public int _free_cat7_active { get; set; }
        public int _free_cat8_active { get; set; }
        public bool _free_cat9_active { get; set; }
        public string _default_account_buildservice { get; set; }
    }
}
