/*
 * Lays a row of text boxes over a DataGridView's visible columns and turns their text into one
 * System.Linq.Dynamic.Core predicate string. Init hooks the grid's layout events and builds the
 * boxes. Each box's Tag holds its column, which lets a rebuild carry text over and lets alignment
 * place the box over that column. CurrentFilter reads the boxes, finds each bound property's type,
 * and has BuildPart parse the text into an operator and a literal for that type. Edits raise
 * FilterDataChanged, except while boxes are being rebuilt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace LORRORO.Grids
{
    /// <summary>
    /// Filterrad över en DataGridView: en textruta för varje synlig kolumn, placerad över
    /// kolumnen. CurrentFilter() bygger ett System.Linq.Dynamic.Core-villkor över kolumnernas
    /// bundna egenskaper. Ett värde i en ruta kan vara:
    ///   text       innehåller (text, skiftläget spelar ingen roll) eller lika med (tal, datum, ja/nej)
    ///   =v  !=v  &lt;&gt;v   lika med / inte lika med
    ///   &gt;v  &gt;=v  &lt;v  &lt;=v   större än, större än eller lika med, mindre än, mindre än eller lika med
    ///   a..b       mellan a och b, båda inräknade
    /// Tal skrivs med komma eller punkt, datum som 2024-01-31 (jämförs per dag), ja/nej som ja, nej,
    /// true, false, 1 eller 0. Rutorna fogas samman med JoinWith.
    /// </summary>
    public class DGVFilterPanel : Panel
    {
        /// <summary>
        /// Backing field of Grid; the layout events are attached to it only through HookGrid.
        /// </summary>
        private DataGridView _grid;
        /// <summary>
        /// Whether Grid_LayoutChanged is currently attached to _grid, so HookGrid never attaches
        /// twice or detaches handlers that were not attached.
        /// </summary>
        private bool hooked;
        /// <summary>
        /// True while InitTextboxes removes and adds boxes, so Box_TextChanged stays quiet and
        /// InitTextboxes raises FilterDataChanged at most once afterwards.
        /// </summary>
        private bool building;
        /// <summary>
        /// One box per visible column of the last build, in display order; each Tag is its
        /// DataGridViewColumn.
        /// </summary>
        private readonly List<TextBox> boxes = new List<TextBox>();

        /// <summary>
        /// Raised when the text of a filter box changes.
        /// </summary>
        public event EventHandler<FilterDataChangedEventArgs> FilterDataChanged;

        /// <summary>
        /// Marks all text of a filter box when it gets focus.
        /// </summary>
        public bool AutoSelectTextOnEnter { get; set; }

        /// <summary>
        /// How the filters of the boxes are joined.
        /// </summary>
        public FilterPartsJoiner JoinWith { get; set; }

        /// <summary>
        /// Grid whose columns are filtered. Init() makes the boxes.
        /// </summary>
        [DefaultValue(null)]
        public DataGridView Grid
        {
            get { return _grid; }
            set
            {
                if (value == _grid)
                    return;
                // Detaches from the old grid before replacing it; the new grid gets no handlers
                // until Init is called.
                HookGrid(false);
                _grid = value;
            }
        }



        protected override System.Drawing.Size DefaultSize => new System.Drawing.Size(200, 30);



        /// <summary>
        /// Follows the grid's column changes and scrolling, and makes one box per visible column.
        /// Call once the grid has its columns.
        /// </summary>
        public void Init()
        {
            // HookGrid returns at once when Grid is null or already hooked, so calling Init again
            // only rebuilds the boxes.
            HookGrid(true);
            InitTextboxes();
        }



        /// <summary>
        /// Makes the boxes anew for the visible columns, in display order. Text typed for a column
        /// that is still visible is kept; if text of a column now hidden goes, FilterDataChanged is
        /// raised.
        /// </summary>
        public void InitTextboxes()
        {
            // Filter before the rebuild: "" with no boxes, null when the current text is invalid.
            // It is compared at the end, so a rebuild that keeps the same filter raises no event.
            string before = boxes.Count > 0 ? CurrentFilterOrNull() : "";
            // Keyed by the column object itself, so text follows a column across reordering but
            // not to a different column object with the same name.
            var texts = boxes.ToDictionary(b => (DataGridViewColumn)b.Tag, b => b.Text);

            building = true;
            try
            {
                // Layout is suspended while all boxes are swapped, and resumed in the finally
                // block even if building fails.
                SuspendLayout();
                foreach (var box in boxes)
                {
                    // The old boxes are removed and disposed; their handlers go with them.
                    Controls.Remove(box);
                    box.Dispose();
                }
                boxes.Clear();

                if (Grid != null)
                {
                    // Tab order follows the columns' display order.
                    int tab = 0;
                    foreach (DataGridViewColumn col in VisibleColumns())
                    {
                        // A column without DataPropertyName gets a disabled box, and CurrentFilter
                        // skips it as well.
                        var box = new TextBox()
                        {
                            Name = "Filter" + col.Name,
                            Tag = col,
                            TabIndex = tab++,
                            AccessibleName = "Filter " + col.HeaderText,
                            Enabled = !string.IsNullOrEmpty(col.DataPropertyName),
                        };
                        string text;
                        // The kept text is set before TextChanged is attached, so restoring it
                        // raises nothing.
                        if (texts.TryGetValue(col, out text))
                            box.Text = text;
                        box.TextChanged += Box_TextChanged;
                        box.Enter += Box_Enter;
                        boxes.Add(box);
                        Controls.Add(box);
                    }
                }
                AlignTextboxes();
            }
            finally
            {
                ResumeLayout();
                building = false;
            }

            // Both sides may be null when the text is invalid before and after; then no event is
            // raised.
            if (before != CurrentFilterOrNull())
                OnFilterDataChanged();
        }



        /// <summary>
        /// The filter of all boxes as a System.Linq.Dynamic.Core predicate over the bound
        /// properties, "" when no box has text. A value that does not fit its column (for example
        /// ">abc" for a number) throws a FormatException naming the column.
        /// </summary>
        public string CurrentFilter()
        {
            if (Grid == null)
                return "";

            // The bound item's properties give each column's type (Mono lacks ListBindingHelper's).
            PropertyDescriptorCollection props = null;
            // Without a DataSource props stays null, and each column's ValueType, or string, gives
            // the type instead.
            if (Grid.DataSource != null)
                props = Grid.BindingContext != null
                    ? Grid.BindingContext[Grid.DataSource, Grid.DataMember].GetItemProperties()
                    : (Grid.DataSource as ITypedList)?.GetItemProperties(null);

            var parts = new List<string>();
            foreach (var box in boxes)
            {
                var col = (DataGridViewColumn)box.Tag;
                string text = box.Text.Trim();
                // Blank boxes and unbound columns add nothing to the filter.
                if (text.Length == 0 || string.IsNullOrEmpty(col.DataPropertyName))
                    continue;

                // The lookup ignores case, and the descriptor's own Name is then used so the
                // predicate spells the property as the item does.
                PropertyDescriptor prop = props?.Find(col.DataPropertyName, true);
                Type type = prop?.PropertyType ?? col.ValueType ?? typeof(string);
                string name = prop?.Name ?? col.DataPropertyName;
                try
                {
                    // Each part is wrapped in parentheses, because parts such as a string "!=" or
                    // an enum match contain "||", which would otherwise mix with the joining
                    // operator.
                    parts.Add("(" + BuildPart(name, type, text) + ")");
                }
                catch (FormatException x)
                {
                    // The inner message is kept and the box text and column header are added, so
                    // the user can see which box is wrong.
                    throw new FormatException(string.Format("Filtret \"{0}\" i kolumnen \"{1}\" är ogiltigt: {2}",
                        text, col.HeaderText, x.Message), x);
                }
            }

            // With no parts this gives "". Example: "5" under an int Qty and ">2" under a decimal
            // Price give "(Qty == 5) && (Price > 2m)".
            return string.Join(JoinWith == FilterPartsJoiner.Or ? " || " : " && ", parts);
        }



        /// <summary>
        /// Used to compare filters while text may still be invalid, where CurrentFilter would
        /// throw.
        /// </summary>
        private string CurrentFilterOrNull()
        {
            try
            {
                return CurrentFilter();
            }
            catch (FormatException)
            {
                return null;
            }
        }



        /// <summary>
        /// FirstOrDefault takes the first prefix that matches, so "&lt;&gt;" must also precede
        /// "&lt;", and "=" comes last.
        /// </summary>
        private static readonly KeyValuePair<string, ComparisonType>[] operators = new[]
        {
            // Two-character operators first, so ">=" is not read as ">" followed by "=".
            new KeyValuePair<string, ComparisonType>(">=", ComparisonType.GreatherThanOrEquals),
            new KeyValuePair<string, ComparisonType>("<=", ComparisonType.LessThanOrEquals),
            new KeyValuePair<string, ComparisonType>("!=", ComparisonType.NotEquals),
            new KeyValuePair<string, ComparisonType>("<>", ComparisonType.NotEquals),
            new KeyValuePair<string, ComparisonType>(">", ComparisonType.GreatherThan),
            new KeyValuePair<string, ComparisonType>("<", ComparisonType.LessThan),
            new KeyValuePair<string, ComparisonType>("=", ComparisonType.Equals),
        };

        private static string BuildPart(string name, Type type, string text)
        {
            ComparisonType comparison = ComparisonType.Contains;
            string value = text;
            string upper = null;

            // When no operator matches, op is the default pair, whose Key is null.
            var op = operators.FirstOrDefault(o => text.StartsWith(o.Key, StringComparison.Ordinal));
            // A range is considered only when the text starts with no operator.
            int range = text.IndexOf("..", StringComparison.Ordinal);
            if (op.Key != null)
            {
                comparison = op.Value;
                // Space after the operator is dropped, so "> 5" is the same as ">5".
                value = text.Substring(op.Key.Length).Trim();
            }
            else if (range >= 0)
            {
                comparison = ComparisonType.Between;
                value = text.Substring(0, range).Trim();
                // Example: "10..20" gives value "10" and upper "20"; "..20" leaves value empty and
                // throws below.
                upper = text.Substring(range + 2).Trim();
                if (upper.Length == 0)
                    throw new FormatException("värde saknas efter \"..\".");
            }
            if (value.Length == 0)
                throw new FormatException("värde saknas.");

            // canBeNull is true for reference types and for Nullable<T>, which need a null check
            // before member access.
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            bool canBeNull = !type.IsValueType || t != type;

            if (t == typeof(string))
            {
                if (comparison == ComparisonType.Contains)
                    return string.Format("{0} != null && {0}.ToLower().Contains({1})", name, Quote(value.ToLower()));
                if (comparison == ComparisonType.Equals)
                    return string.Format("{0} != null && {0}.ToLower() == {1}", name, Quote(value.ToLower()));
                // Unlike the equal tests, this one also matches rows whose value is null.
                if (comparison == ComparisonType.NotEquals)
                    return string.Format("{0} == null || {0}.ToLower() != {1}", name, Quote(value.ToLower()));
                // Ordering and ranges on strings keep the typed case, unlike the three tests
                // above.
                return Compare(name, comparison, Quote(value), upper == null ? null : Quote(upper));
            }

            if (t == typeof(DateTime))
            {
                // Both sides compare whole days: the property's Date against a literal that has no
                // time.
                string date = canBeNull ? name + ".Value.Date" : name + ".Date";
                string cond = Compare(date, comparison, DateLiteral(value), upper == null ? null : DateLiteral(upper));
                return canBeNull ? string.Format("{0} != null && ({1})", name, cond) : cond;
            }

            if (t == typeof(bool))
            {
                // A plain value on a yes/no column counts as equal.
                if (comparison != ComparisonType.Contains && comparison != ComparisonType.Equals && comparison != ComparisonType.NotEquals)
                    throw new FormatException("ja/nej kan bara jämföras med = eller !=.");
                string b = BoolLiteral(value);
                return string.Format(comparison == ComparisonType.NotEquals ? "{0} != {1}" : "{0} == {1}", name, b);
            }

            if (t.IsEnum)
            {
                string[] names = Enum.GetNames(t);
                if (comparison == ComparisonType.Contains)
                {
                    var hits = names.Where(n => n.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0)
                        .Select(n => string.Format("{0} == {1}", name, Quote(n))).ToArray();
                    // With no matching name the part is "false", so the predicate still parses and
                    // matches nothing in this column.
                    return hits.Length == 0 ? "false" : string.Join(" || ", hits);
                }
                if (comparison != ComparisonType.Equals && comparison != ComparisonType.NotEquals)
                    throw new FormatException("kan bara jämföras med = eller !=.");
                // The enum name is matched ignoring case, and the declared spelling goes into the
                // predicate.
                string match = names.FirstOrDefault(n => string.Equals(n, value, StringComparison.OrdinalIgnoreCase));
                if (match == null)
                    throw new FormatException("okänt värde.");
                return string.Format(comparison == ComparisonType.NotEquals ? "{0} != {1}" : "{0} == {1}", name, Quote(match));
            }

            if (IsNumber(t))
            {
                // A plain number means equal to it.
                if (comparison == ComparisonType.Contains)
                    comparison = ComparisonType.Equals;
                // The number type decides the literal's form, so for example a fraction on an int
                // column is refused.
                return Compare(name, comparison, NumberLiteral(value, t), upper == null ? null : NumberLiteral(upper, t));
            }

            // Any other type (such as Guid or char) cannot be filtered; CurrentFilter adds the
            // column name to this message.
            throw new FormatException("kolumnen kan inte filtreras.");
        }

        private static string Compare(string left, ComparisonType comparison, string value, string upper)
        {
            switch (comparison)
            {
                case ComparisonType.GreatherThan: return left + " > " + value;
                case ComparisonType.GreatherThanOrEquals: return left + " >= " + value;
                case ComparisonType.LessThan: return left + " < " + value;
                case ComparisonType.LessThanOrEquals: return left + " <= " + value;
                case ComparisonType.NotEquals: return left + " != " + value;
                // Both bounds are included.
                case ComparisonType.Between: return left + " >= " + value + " && " + left + " <= " + upper;
                default: return left + " == " + value;
            }
        }

        /// <summary>
        /// Enums reach BuildPart's enum branch first, so only real number types are checked here.
        /// </summary>
        private static bool IsNumber(Type t)
        {
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        private static string NumberLiteral(string text, Type t)
        {
            // Comma or point as decimal sign; the value must fit the column's type.
            decimal d;
            // Spaces are removed and a comma becomes a point. Example: "1 234,5" reads as 1234.5;
            // text that does not fit a decimal fails here too.
            if (!decimal.TryParse(text.Replace(" ", "").Replace(',', '.'), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out d))
                throw new FormatException("\"" + text + "\" är inget tal.");
            if (t == typeof(decimal))
                return d.ToString(CultureInfo.InvariantCulture) + "m";
            if (t == typeof(double) || t == typeof(float))
                return d.ToString(CultureInfo.InvariantCulture);
            // Integer columns refuse fractions, but "12,0" is accepted and written as 12.
            if (d % 1 != 0)
                throw new FormatException("\"" + text + "\" är inget heltal.");
            return d.ToString("0", CultureInfo.InvariantCulture);
        }

        private static string DateLiteral(string text)
        {
            DateTime d;
            // Swedish date format is tried first, then the invariant one.
            if (!DateTime.TryParse(text, CultureInfo.GetCultureInfo("sv-SE"), DateTimeStyles.None, out d) &&
                !DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                throw new FormatException("\"" + text + "\" är inget datum.");
            // Only year, month and day are emitted, as a DateTime constructor call matching the
            // .Date comparison in BuildPart.
            return string.Format(CultureInfo.InvariantCulture, "DateTime({0}, {1}, {2})", d.Year, d.Month, d.Day);
        }

        private static string BoolLiteral(string text)
        {
            switch (text.ToLower())
            {
                // Short forms "j" and "n" are accepted as well.
                case "ja": case "j": case "true": case "1": return "true";
                case "nej": case "n": case "false": case "0": return "false";
                default: throw new FormatException("skriv ja eller nej.");
            }
        }

        private static string Quote(string text)
        {
            // Backslashes are escaped before quotes, so the backslash added for a quote is not
            // doubled. Example: a"b becomes "a\"b".
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }



        private IEnumerable<DataGridViewColumn> VisibleColumns()
        {
            // Same order as the boxes are built in, which AlignTextboxes relies on when walking
            // columns.
            return Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex);
        }



        /// <summary>
        /// Puts each box over its column, clipped to the panel, so the boxes follow the grid's
        /// column widths, order and horizontal scrolling; boxes of columns scrolled out of view are
        /// hidden.
        /// </summary>
        private void AlignTextboxes()
        {
            if (Grid == null)
                return;

            // Starts at half the gap between the grid's outer and client width, taken as its left
            // border.
            int x = (Grid.Width - Grid.ClientSize.Width) / 2;
            // When grid and panel share a parent, the grid's horizontal offset from the panel is
            // added; otherwise their left edges are taken as aligned.
            if (Grid.Parent == Parent)
                x += Grid.Left - Left;
            if (Grid.RowHeadersVisible)
                x += Grid.RowHeadersWidth;
            int scroll = Grid.HorizontalScrollingOffset;

            foreach (DataGridViewColumn col in VisibleColumns())
            {
                // Frozen columns do not scroll. Example: x 41, scroll 100, width 120 gives left
                // -59 and right 61, clipped to a box from 0 to 61.
                int left = x - (col.Frozen ? 0 : scroll);
                x += col.Width;
                // A column added after the last build has no box and is skipped until
                // InitTextboxes runs.
                TextBox box = boxes.FirstOrDefault(b => b.Tag == col);
                if (box == null)
                    continue;
                int right = Math.Min(left + col.Width, ClientSize.Width);
                left = Math.Max(left, 0);
                // Boxes narrower than 5 pixels after clipping are hidden rather than squeezed.
                box.Visible = right - left > 4;
                if (box.Visible)
                    box.SetBounds(left, Math.Max(0, (ClientSize.Height - box.Height) / 2), right - left, box.Height);
            }

            // Column visibility changes only realign, so boxes of columns hidden since the last
            // build are hidden here until the next rebuild.
            foreach (var box in boxes.Where(b => !((DataGridViewColumn)b.Tag).Visible))
                box.Visible = false;
        }



        private void HookGrid(bool hook)
        {
            if (_grid == null || hook == hooked)
                return;
            hooked = hook;
            if (hook)
            {
                _grid.ColumnWidthChanged += Grid_LayoutChanged;
                _grid.ColumnDisplayIndexChanged += Grid_LayoutChanged;
                _grid.ColumnStateChanged += Grid_LayoutChanged;
                _grid.RowHeadersWidthChanged += Grid_LayoutChanged;
                _grid.Scroll += Grid_LayoutChanged;
                _grid.SizeChanged += Grid_LayoutChanged;
            }
            else
            {
                _grid.ColumnWidthChanged -= Grid_LayoutChanged;
                _grid.ColumnDisplayIndexChanged -= Grid_LayoutChanged;
                _grid.ColumnStateChanged -= Grid_LayoutChanged;
                _grid.RowHeadersWidthChanged -= Grid_LayoutChanged;
                _grid.Scroll -= Grid_LayoutChanged;
                _grid.SizeChanged -= Grid_LayoutChanged;
            }
        }

        private void Grid_LayoutChanged(object sender, EventArgs e)
        {
            AlignTextboxes();
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            // Clipping depends on the panel's own width, so a resize realigns the boxes.
            AlignTextboxes();
        }



        private void Box_TextChanged(object sender, EventArgs e)
        {
            if (!building)
                OnFilterDataChanged();
        }

        private void Box_Enter(object sender, EventArgs e)
        {
            var box = (TextBox)sender;
            // Deferred, so a mouse click that gave the focus does not undo the selection.
            if (AutoSelectTextOnEnter && IsHandleCreated)
                BeginInvoke(new MethodInvoker(box.SelectAll));
        }

        protected virtual void OnFilterDataChanged()
        {
            FilterDataChanged?.Invoke(this, new FilterDataChangedEventArgs());
        }

        protected override void Dispose(bool disposing)
        {
            // Detaching here means the grid's events no longer refer to a disposed panel.
            if (disposing)
                HookGrid(false);
            base.Dispose(disposing);
        }
    }
}
