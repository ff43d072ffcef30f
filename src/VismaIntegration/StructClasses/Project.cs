/*
 * Project carries one row of the Proj table: a project code and name, three nullable dates,
 * customer and order details, contact numbers, workplace and note texts, a chart-of-accounts type,
 * a closed flag, a timestamp and a document path. Each property is tagged with its column name,
 * declared length, an alias and pipe-separated label texts, except Timestamp, which has only name,
 * table and length. Every setter stores the value and calls FirePropertyChanged with the
 * property's name only when it differs from the field. PopulateFromDataRow passes the instance to
 * Project_DataRowAssignmentHelper and returns that helper's result.
 */
using System;

namespace VismaIntegration.StructClasses
{
	[AdkTableName("Proj")]
	public class Project : AdkBaseStructClass
	{
		/// <summary>
		/// Fields are protected, so subclasses may set them directly; doing so bypasses the change
		/// check and FirePropertyChanged.
		/// </summary>
		protected string _code_of_project;
		protected string _name;
		protected DateTime? _date_of_beginning;
		protected DateTime? _date_of_end;
		protected DateTime? _date_of_closure;
		protected string _responsible_of_project;
		protected string _customer_number;
		protected string _customer_name;
		/// <summary>
		/// _our_order_number is a non-nullable long, so it is 0 on a new instance and cannot
		/// express a missing value the way the DateTime? fields can.
		/// </summary>
		protected long _our_order_number;
		protected string _customer_order_number;
		protected string _customer_reference_name;
		protected string _telephone;
		protected string _fax;
		protected string _note_about_workplace;
		protected string _note_about_workplace2;
		protected string _note1;
		protected string _note2;
		protected string _note3;
		protected string _note4;
		protected string _chart_of_accounts_type;
		/// <summary>
		/// _closed is kept apart from _date_of_closure; nothing in this class keeps the flag and
		/// the date in step.
		/// </summary>
		protected bool _closed;
		protected DateTime? _timestamp;
		protected string _document_path;

		/// <summary>
		/// Projekt
		/// </summary>
		[AdkFieldName("PROJEKT")]
		[AdkTableName("Proj")]
		[AdkFieldLength(10)]
		[AdkAlias("Projekt")]
		[AdkLabelText("Projekt|Proj")]
		public string Code_of_project
		{
			get { return this._code_of_project; }
			set { 
					// String comparison is by content; passing null while the field already holds
					// null does not fire.
					if(value != this._code_of_project){
						this._code_of_project = value;
						// FirePropertyChanged receives the name as a plain string literal, so
						// renaming the property does not update this argument.
						FirePropertyChanged( "Code_of_project");
					}
				}
		}


		/// <summary>
		/// Namn
		/// </summary>
		[AdkFieldName("NAMN")]
		[AdkTableName("Proj")]
		[AdkFieldLength(50)]
		[AdkAlias("Namn")]
		[AdkLabelText("Namn")]
		public string Name
		{
			get { return this._name; }
			set { 
					if(value != this._name){
						this._name = value;
						FirePropertyChanged( "Name");
					}
				}
		}


		/// <summary>
		/// Startdatum
		/// </summary>
		[AdkFieldName("BOERJAN")]
		[AdkTableName("Proj")]
		[AdkFieldLength(8)]
		[AdkAlias("StartDatum")]
		[AdkLabelText("Startdatum|Start")]
		public DateTime? Date_of_beginning
		{
			get { return this._date_of_beginning; }
			set { 
					// Nullable comparison: null to null is no change, null to a date is a change,
					// and two dates compare by ticks alone, so changing only DateTimeKind does not
					// fire.
					if(value != this._date_of_beginning){
						this._date_of_beginning = value;
						FirePropertyChanged( "Date_of_beginning");
					}
				}
		}


		/// <summary>
		/// Slutdatum
		/// </summary>
		[AdkFieldName("SLUT")]
		[AdkTableName("Proj")]
		[AdkFieldLength(8)]
		[AdkAlias("SlutDatum")]
		[AdkLabelText("Slutdatum|Slut")]
		public DateTime? Date_of_end
		{
			// No ordering between the start, end and closure dates is enforced; each setter
			// accepts any date on its own, for example an end before the start.
			get { return this._date_of_end; }
			set { 
					if(value != this._date_of_end){
						this._date_of_end = value;
						FirePropertyChanged( "Date_of_end");
					}
				}
		}


		/// <summary>
		/// Avslutat datum
		/// </summary>
		[AdkFieldName("AVSLUTAT")]
		[AdkTableName("Proj")]
		[AdkFieldLength(8)]
		[AdkAlias("AvslutatDatum")]
		[AdkLabelText("Avslutatdatum|Avsldat|Avsld")]
		public DateTime? Date_of_closure
		{
			get { return this._date_of_closure; }
			set { 
					if(value != this._date_of_closure){
						this._date_of_closure = value;
						FirePropertyChanged( "Date_of_closure");
					}
				}
		}


		/// <summary>
		/// Ansvarig
		/// </summary>
		[AdkFieldName("ANSVARIG")]
		[AdkTableName("Proj")]
		[AdkFieldLength(20)]
		[AdkAlias("Ansvarig")]
		[AdkLabelText("Ansvarig|Ansv")]
		public string Responsible_of_project
		{
			get { return this._responsible_of_project; }
			set { 
					if(value != this._responsible_of_project){
						this._responsible_of_project = value;
						FirePropertyChanged( "Responsible_of_project");
					}
				}
		}


		/// <summary>
		/// Kund
		/// </summary>
		[AdkFieldName("KUNDNR")]
		[AdkTableName("Proj")]
		[AdkFieldLength(16)]
		[AdkAlias("KundNr")]
		[AdkLabelText("Kundnr")]
		public string Customer_number
		{
			// The customer number is held as text, so leading zeros survive: "00123" and "123" are
			// different values and assigning one over the other fires.
			get { return this._customer_number; }
			set { 
					if(value != this._customer_number){
						this._customer_number = value;
						FirePropertyChanged( "Customer_number");
					}
				}
		}


		/// <summary>
		/// KundNamn
		/// </summary>
		[AdkFieldName("KUNDNAMN")]
		[AdkTableName("Proj")]
		[AdkFieldLength(50)]
		[AdkAlias("KundNamn")]
		[AdkLabelText("Kundnamn")]
		public string Customer_name
		{
			// Customer_name is stored independently of Customer_number; setting the number leaves
			// the name as it was.
			get { return this._customer_name; }
			set { 
					if(value != this._customer_name){
						this._customer_name = value;
						FirePropertyChanged( "Customer_name");
					}
				}
		}


		/// <summary>
		/// VårtOrderNr
		/// </summary>
		[AdkFieldName("V_ORDERNR")]
		[AdkTableName("Proj")]
		[AdkFieldLength(15)]
		[AdkAlias("VårtOrderNr")]
		[AdkLabelText("Vårt ordernr|V ordnr")]
		public long Our_order_number
		{
			get { return this._our_order_number; }
			set { 
					// The declared length of 15 fits a long: the largest 15-digit number,
					// 999,999,999,999,999, is far below long.MaxValue of
					// 9,223,372,036,854,775,807, and the setter does no range check, so negative
					// numbers are accepted as well.
					if(value != this._our_order_number){
						this._our_order_number = value;
						FirePropertyChanged( "Our_order_number");
					}
				}
		}


		/// <summary>
		/// KundOrderNr
		/// </summary>
		[AdkFieldName("K_ORDERNR")]
		[AdkTableName("Proj")]
		[AdkFieldLength(25)]
		[AdkAlias("KundOrderNr")]
		[AdkLabelText("Kundens ordernr|K ordnr")]
		public string Customer_order_number
		{
			get { return this._customer_order_number; }
			set { 
					if(value != this._customer_order_number){
						this._customer_order_number = value;
						FirePropertyChanged( "Customer_order_number");
					}
				}
		}


		/// <summary>
		/// KundRef
		/// </summary>
		[AdkFieldName("KUND_REF")]
		[AdkTableName("Proj")]
		[AdkFieldLength(20)]
		[AdkAlias("KundRef")]
		[AdkLabelText("Kundreferens|Kundref")]
		public string Customer_reference_name
		{
			get { return this._customer_reference_name; }
			set { 
					if(value != this._customer_reference_name){
						this._customer_reference_name = value;
						FirePropertyChanged( "Customer_reference_name");
					}
				}
		}


		/// <summary>
		/// Telephone number
		/// </summary>
		[AdkFieldName("TEL")]
		[AdkTableName("Proj")]
		[AdkFieldLength(20)]
		[AdkAlias("Tel")]
		[AdkLabelText("Tel")]
		public string Telephone
		{
			get { return this._telephone; }
			set { 
					if(value != this._telephone){
						this._telephone = value;
						FirePropertyChanged( "Telephone");
					}
				}
		}


		/// <summary>
		/// Telephone4
		/// </summary>
		[AdkFieldName("FAX")]
		[AdkTableName("Proj")]
		[AdkFieldLength(20)]
		[AdkAlias("Fax")]
		[AdkLabelText("Telefon4|Tel4")]
		public string Fax
		{
			get { return this._fax; }
			set { 
					if(value != this._fax){
						this._fax = value;
						FirePropertyChanged( "Fax");
					}
				}
		}


		/// <summary>
		/// Arbetsplats1
		/// </summary>
		[AdkFieldName("ARB_PLATS1")]
		[AdkTableName("Proj")]
		[AdkFieldLength(35)]
		[AdkAlias("Arbetspl1")]
		[AdkLabelText("Arbetsplats 1|Arbpl 1")]
		public string Note_about_workplace
		{
			get { return this._note_about_workplace; }
			set { 
					// Text longer than the declared 35 characters is stored unchanged; this setter
					// does not trim to AdkFieldLength.
					if(value != this._note_about_workplace){
						this._note_about_workplace = value;
						FirePropertyChanged( "Note_about_workplace");
					}
				}
		}


		/// <summary>
		/// Arbetsplats2
		/// </summary>
		[AdkFieldName("ARB_PLATS2")]
		[AdkTableName("Proj")]
		[AdkFieldLength(35)]
		[AdkAlias("Arbetspl2")]
		[AdkLabelText("Arbetsplats 2|Arbpl 1")]
		public string Note_about_workplace2
		{
			// Note_about_workplace2 has its own column ARB_PLATS2 and its own change check, and is
			// set independently of the first workplace line.
			get { return this._note_about_workplace2; }
			set { 
					if(value != this._note_about_workplace2){
						this._note_about_workplace2 = value;
						FirePropertyChanged( "Note_about_workplace2");
					}
				}
		}


		/// <summary>
		/// Anm1
		/// </summary>
		[AdkFieldName("ANM1")]
		[AdkTableName("Proj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm1")]
		[AdkLabelText("Anmärkning 1|Amn 1")]
		public string Note1
		{
			get { return this._note1; }
			set { 
					// Note1 to Note4 each map to their own ANM column with 60 characters declared,
					// and each fires only for its own name.
					if(value != this._note1){
						this._note1 = value;
						FirePropertyChanged( "Note1");
					}
				}
		}


		/// <summary>
		/// Anm2
		/// </summary>
		[AdkFieldName("ANM2")]
		[AdkTableName("Proj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm2")]
		[AdkLabelText("Anmärkning 2|Amn 2")]
		public string Note2
		{
			get { return this._note2; }
			set { 
					if(value != this._note2){
						this._note2 = value;
						FirePropertyChanged( "Note2");
					}
				}
		}


		/// <summary>
		/// Anm3
		/// </summary>
		[AdkFieldName("ANM3")]
		[AdkTableName("Proj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm3")]
		[AdkLabelText("Anmärkning 3|Amn 3")]
		public string Note3
		{
			get { return this._note3; }
			set { 
					if(value != this._note3){
						this._note3 = value;
						FirePropertyChanged( "Note3");
					}
				}
		}


		/// <summary>
		/// Anm4
		/// </summary>
		[AdkFieldName("ANM4")]
		[AdkTableName("Proj")]
		[AdkFieldLength(60)]
		[AdkAlias("Anm4")]
		[AdkLabelText("Anmärkning 4|Amn 4")]
		public string Note4
		{
			get { return this._note4; }
			set { 
					if(value != this._note4){
						this._note4 = value;
						FirePropertyChanged( "Note4");
					}
				}
		}


		/// <summary>
		/// KpTyp
		/// </summary>
		[AdkFieldName("KPTYP")]
		[AdkTableName("Proj")]
		[AdkFieldLength(8)]
		[AdkAlias("KpTyp")]
		[AdkLabelText("Kontoplanstyp")]
		public string Chart_of_accounts_type
		{
			get { return this._chart_of_accounts_type; }
			set { 
					if(value != this._chart_of_accounts_type){
						this._chart_of_accounts_type = value;
						FirePropertyChanged( "Chart_of_accounts_type");
					}
				}
		}


		/// <summary>
		/// Avslutat
		/// </summary>
		[AdkFieldName("AVSLUTATX")]
		[AdkTableName("Proj")]
		[AdkFieldLength(1)]
		[AdkAlias("Avslutat")]
		[AdkLabelText("Avslutat|Avsl")]
		public bool Closed
		{
			get { return this._closed; }
			set { 
					// A new Project starts with Closed false, and assigning the value it already
					// holds is silent.
					if(value != this._closed){
						this._closed = value;
						FirePropertyChanged( "Closed");
					}
				}
		}


		/// <summary>
		/// Timestamp
		/// </summary>
		[AdkFieldName("TIMESTAMP")]
		[AdkTableName("Proj")]
		[AdkFieldLength(10)]
		public DateTime? Timestamp
		{
			get { return this._timestamp; }
			set { 
					// Timestamp has no alias or label attribute, unlike the other properties here,
					// yet uses the same change-checked setter.
					if(value != this._timestamp){
						this._timestamp = value;
						FirePropertyChanged( "Timestamp");
					}
				}
		}


		/// <summary>
		/// Dokument
		/// </summary>
		[AdkFieldName("DOKUMENT")]
		[AdkTableName("Proj")]
		[AdkFieldLength(160)]
		[AdkAlias("Dokument")]
		[AdkLabelText("Dokument")]
		public string Document_path
		{
			get { return this._document_path; }
			set { 
					// The path is kept as text with 160 characters declared; the setter does not
					// check it against the file system.
					if(value != this._document_path){
						this._document_path = value;
						FirePropertyChanged( "Document_path");
					}
				}
		}

		/// <summary>
		/// The helper's result is typed as the base class, so callers needing Project members must
		/// cast it.
		/// </summary>
		public override AdkBaseStructClass PopulateFromDataRow(System.Data.DataRow dr, string prefix = "")
		{
		    // Sends this instance to the helper that reads each mapped column
		    // from dr, using prefix.
		    return Project_DataRowAssignmentHelper.Populate(this, dr, prefix);
		}
        
	}
}
