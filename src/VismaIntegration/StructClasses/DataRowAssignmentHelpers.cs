/*
 * Fills struct-class objects from ADO.NET DataRow values by reflection, so a query result can be
 * poured into typed objects without per-field code. The generic Populate walks the runtime type's
 * settable, non-indexed properties, builds each column name from the prefix and the property name,
 * and converts what it finds to the property's type. The named wrappers below only fix T for one
 * class each. Properties whose columns are absent or null keep the value they had, so Populate
 * overwrites but never clears, and one object can be filled from several rows or prefixes in turn.
 */
using System;
using System.Data;
using System.Linq;

namespace VismaIntegration.StructClasses
{
    /// <summary>
    /// Fills a struct class from a DataRow: each writable property gets the value of the column
    /// named prefix + property name, through its setter (so change events fire). Absent columns
    /// and DBNull are skipped. The per-class helpers below all use it.
    /// </summary>
    public static class DataRowAssignmentHelper
    {
        /// <summary>
        /// Returns the same instance it was given, not a copy, so callers can chain the call or
        /// ignore the result. A null obj throws NullReferenceException at obj.GetType(). A null dr
        /// throws at dr.Table once the first writable property is reached. An empty prefix and a
        /// null prefix give the same column names.
        /// </summary>
        public static T Populate<T>(T obj, DataRow dr, string prefix) where T : AdkBaseStructClass
        {
            // Using obj.GetType() rather than typeof(T) means the properties of the runtime class
            // are used, so a derived object passed as its base type still gets its own properties
            // filled. Indexers are filtered out because SetValue without index arguments would
            // throw for them, and read-only properties are skipped by CanWrite.
            foreach (var pi in obj.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                // The column name is prefix plus property name. With prefix "art_", a property
                // Quantity reads column "art_Quantity"; with a null prefix it reads "Quantity".
                var column = (prefix ?? "") + pi.Name;
                // Contains is tested first because DataRow.IsNull(string) throws ArgumentException
                // for a column the table lacks; the || short-circuit keeps IsNull from running in
                // that case. A skipped property keeps its current value.
                if (!dr.Table.Columns.Contains(column) || dr.IsNull(column))
                    continue;

                // Nullable<T> is unwrapped because Convert.ChangeType can't target a Nullable
                // type. A DateTime? property converts to DateTime, and the boxed DateTime then
                // sets the nullable property through SetValue. Non-nullable types pass through
                // unchanged.
                var type = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                // The indexer returns the stored value as a boxed object, which may already be of
                // the target type.
                var value = dr[column];
                // Values already of the target type are set as they are; others go through
                // Convert.ChangeType, which uses the current culture when parsing strings. An int
                // 5 in the row becomes 5m for a decimal property, and the string "12" becomes 12
                // for an int. A string like "abc" for an int throws FormatException, and an enum
                // property throws InvalidCastException. Either error leaves the properties already
                // written set, since nothing is rolled back.
                pi.SetValue(obj, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type));
            }
            // The object is changed in place; the return value only repeats the argument.
            return obj;
        }
    }

    /// <summary>
    /// Each wrapper passes its arguments straight to the generic Populate, with T inferred from the
    /// parameter type, and adds no logic of its own. The class named in the parameter must convert
    /// to AdkBaseStructClass for the call to compile, since that is the constraint on T.
    /// </summary>
    public static class Account_DataRowAssignmentHelper { public static Account Populate(Account obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Adjustment_code_DataRowAssignmentHelper { public static Adjustment_code Populate(Adjustment_code obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Agreement_head_DataRowAssignmentHelper { public static Agreement_head Populate(Agreement_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Agreement_row_DataRowAssignmentHelper { public static Agreement_row Populate(Agreement_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// If this namespace declares an Article, that one binds here, because C# searches the inner
    /// namespace before VismaIntegration. Whichever class it binds to, only settable properties
    /// with a matching prefixed, non-null column are written.
    /// </summary>
    public static class Article_DataRowAssignmentHelper { public static Article Populate(Article obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_account_DataRowAssignmentHelper { public static Article_account Populate(Article_account obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_group_DataRowAssignmentHelper { public static Article_group Populate(Article_group obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_name_DataRowAssignmentHelper { public static Article_name Populate(Article_name obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_parcel_DataRowAssignmentHelper { public static Article_parcel Populate(Article_parcel obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_purchase_price_DataRowAssignmentHelper { public static Article_purchase_price Populate(Article_purchase_price obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Article_vat_DataRowAssignmentHelper { public static Article_vat Populate(Article_vat obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Attachment_DataRowAssignmentHelper { public static Attachment Populate(Attachment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Attachment_info_DataRowAssignmentHelper { public static Attachment_info Populate(Attachment_info obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Booking_head_DataRowAssignmentHelper { public static Booking_head Populate(Booking_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Booking_row_DataRowAssignmentHelper { public static Booking_row Populate(Booking_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Bookingyear_DataRowAssignmentHelper { public static Bookingyear Populate(Bookingyear obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Bookkeepinghist_DataRowAssignmentHelper { public static Bookkeepinghist Populate(Bookkeepinghist obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Contact_DataRowAssignmentHelper { public static Contact Populate(Contact obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Contact_group_contacts_DataRowAssignmentHelper { public static Contact_group_contacts Populate(Contact_group_contacts obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Contact_groups_DataRowAssignmentHelper { public static Contact_groups Populate(Contact_groups obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Contact_titles_DataRowAssignmentHelper { public static Contact_titles Populate(Contact_titles obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Country_code_DataRowAssignmentHelper { public static Country_code Populate(Country_code obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Currency_DataRowAssignmentHelper { public static Currency Populate(Currency obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Customer_DataRowAssignmentHelper { public static Customer Populate(Customer obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Customer_article_DataRowAssignmentHelper { public static Customer_article Populate(Customer_article obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Customer_category_DataRowAssignmentHelper { public static Customer_category Populate(Customer_category obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Customer_discount_row_DataRowAssignmentHelper { public static Customer_discount_row Populate(Customer_discount_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Customerpayment_DataRowAssignmentHelper { public static Customerpayment Populate(Customerpayment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Delivery_address_DataRowAssignmentHelper { public static Delivery_address Populate(Delivery_address obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Delivery_note_head_DataRowAssignmentHelper { public static Delivery_note_head Populate(Delivery_note_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Delivery_note_row_DataRowAssignmentHelper { public static Delivery_note_row Populate(Delivery_note_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Discount_agreement_DataRowAssignmentHelper { public static Discount_agreement Populate(Discount_agreement obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Discount_code_DataRowAssignmentHelper { public static Discount_code Populate(Discount_code obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Dispatcher_DataRowAssignmentHelper { public static Dispatcher Populate(Dispatcher obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class District_DataRowAssignmentHelper { public static District Populate(District obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Imp_package_head_DataRowAssignmentHelper { public static Imp_package_head Populate(Imp_package_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Imp_package_row_DataRowAssignmentHelper { public static Imp_package_row Populate(Imp_package_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// Same delegation for Inventory_article. The runtime type's properties decide which columns
    /// are read, not the wrapper's declared type.
    /// </summary>
    public static class Inventory_article_DataRowAssignmentHelper { public static Inventory_article Populate(Inventory_article obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Invoice_head_DataRowAssignmentHelper { public static Invoice_head Populate(Invoice_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Invoice_row_DataRowAssignmentHelper { public static Invoice_row Populate(Invoice_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Language_DataRowAssignmentHelper { public static Language Populate(Language obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// The two delivery-row wrappers differ only in their parameter types; both run the same loop.
    /// </summary>
    public static class Manual_delivery_in_DataRowAssignmentHelper { public static Manual_delivery_in Populate(Manual_delivery_in obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Manual_delivery_out_DataRowAssignmentHelper { public static Manual_delivery_out Populate(Manual_delivery_out obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Offer_head_DataRowAssignmentHelper { public static Offer_head Populate(Offer_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Offer_row_DataRowAssignmentHelper { public static Offer_row Populate(Offer_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Order_head_DataRowAssignmentHelper { public static Order_head Populate(Order_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// Order_row, Booking_row and Verification_row also get wrappers. Like every line here, each
    /// compiles only while its class meets the AdkBaseStructClass constraint.
    /// </summary>
    public static class Order_row_DataRowAssignmentHelper { public static Order_row Populate(Order_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Package_head_DataRowAssignmentHelper { public static Package_head Populate(Package_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Package_row_DataRowAssignmentHelper { public static Package_row Populate(Package_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Periodic_adjustment_DataRowAssignmentHelper { public static Periodic_adjustment Populate(Periodic_adjustment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Pr_template_DataRowAssignmentHelper { public static Pr_template Populate(Pr_template obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// A prefix such as "pl_" keeps a price list's columns apart from an article's when both sit in
    /// one joined row. Populate reads only columns named with the prefix it is given followed by a
    /// property name.
    /// </summary>
    public static class Price_list_DataRowAssignmentHelper { public static Price_list Populate(Price_list obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Prm3_DataRowAssignmentHelper { public static Prm3 Populate(Prm3 obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Profit_centre_DataRowAssignmentHelper { public static Profit_centre Populate(Profit_centre obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Project_DataRowAssignmentHelper { public static Project Populate(Project obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Seller_DataRowAssignmentHelper { public static Seller Populate(Seller obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Selling_price_DataRowAssignmentHelper { public static Selling_price Populate(Selling_price obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Supplier_DataRowAssignmentHelper { public static Supplier Populate(Supplier obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Supplier_invoice_head_DataRowAssignmentHelper { public static Supplier_invoice_head Populate(Supplier_invoice_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Supplier_invoice_row_DataRowAssignmentHelper { public static Supplier_invoice_row Populate(Supplier_invoice_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Supplierpayment_DataRowAssignmentHelper { public static Supplierpayment Populate(Supplierpayment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Tax_reduction_DataRowAssignmentHelper { public static Tax_reduction Populate(Tax_reduction obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Tax_reduction_avtal_DataRowAssignmentHelper { public static Tax_reduction_avtal Populate(Tax_reduction_avtal obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Tax_reduction_order_DataRowAssignmentHelper { public static Tax_reduction_order Populate(Tax_reduction_order obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Tax_reduction_types_DataRowAssignmentHelper { public static Tax_reduction_types Populate(Tax_reduction_types obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Terms_of_delivery_DataRowAssignmentHelper { public static Terms_of_delivery Populate(Terms_of_delivery obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Terms_of_payment_DataRowAssignmentHelper { public static Terms_of_payment Populate(Terms_of_payment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Unit_DataRowAssignmentHelper { public static Unit Populate(Unit obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Vat_percentage_DataRowAssignmentHelper { public static Vat_percentage Populate(Vat_percentage obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Verification_attachment_DataRowAssignmentHelper { public static Verification_attachment Populate(Verification_attachment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Verification_head_DataRowAssignmentHelper { public static Verification_head Populate(Verification_head obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Verification_row_DataRowAssignmentHelper { public static Verification_row Populate(Verification_row obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Verification_series_DataRowAssignmentHelper { public static Verification_series Populate(Verification_series obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Way_of_delivery_DataRowAssignmentHelper { public static Way_of_delivery Populate(Way_of_delivery obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Way_of_payment_DataRowAssignmentHelper { public static Way_of_payment Populate(Way_of_payment obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    public static class Your_ref_customer_DataRowAssignmentHelper { public static Your_ref_customer Populate(Your_ref_customer obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
    /// <summary>
    /// Last wrapper. A new struct class needs one more line of this same shape, and the generic
    /// Populate needs no change.
    /// </summary>
    public static class Your_ref_supplier_DataRowAssignmentHelper { public static Your_ref_supplier Populate(Your_ref_supplier obj, DataRow dr, string prefix) => DataRowAssignmentHelper.Populate(obj, dr, prefix); }
}
