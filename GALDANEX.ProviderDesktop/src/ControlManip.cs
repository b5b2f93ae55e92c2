/*
 * Static helpers for Windows Forms screens. They bind combo boxes and grid combo columns to
 * two-column tables, and they walk a control tree to clear it, fill defaults or reset red
 * backgrounds, steered by keywords in each control's Tag text. They also slide sibling controls
 * down or up when one is inserted or removed, mark required fields with "* " and a colour, read
 * values back out of combos and grid cells, and owner-draw tabs. The class holds no state, and
 * every method works only on the controls it is handed. The colours follow one convention across
 * methods: red marks invalid or required, white is an enabled field, SystemColors.Control a
 * disabled one, and maroon a normal label.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Each method is static, and the class has no fields, so calls can come in any order from any
    /// form.
    /// </summary>
    class ControlManip
    {
        #region Databinds - Needed by Multiple Forms

        /// <summary>
        /// Builds a DataTable with a "Choice" column for display and a "Value" column for the key,
        /// always starting with a blank row so the box can show no selection. Pairs are matched by
        /// index, and a pair is skipped when either side is null. For example, Choices {"Yes",
        /// null} and Values {"Y", "N"} bind two rows: the blank one and "Yes"/"Y".
        /// </summary>
        public static void DataBindDDL(ref System.Windows.Forms.ComboBox cb, string[] Choices, string[] Values)
        {
            DataTable d = new DataTable();
            d.Columns.Add("Choice");
            d.Columns.Add("Value");

            // The length check runs before any row is added, so a mismatch throws without touching
            // the combo box.
            if (Choices.Length != Values.Length) throw new Exception("Number of Choices and Values do not match!");

            d.Rows.Add("", "");
            for (int i = 0; i < Choices.Length; i++)
                if (Choices[i] != null && Values[i] != null)
                    d.Rows.Add(Choices[i], Values[i]);

            cb.DataSource = d;
            cb.DisplayMember = "Choice";
            cb.ValueMember = "Value";
        }
        /// <summary>
        /// Shows each Id's trimmed ID text and uses its trimmed IdType as the value, then binds
        /// through the string-array overload, so the blank first row and the null filtering apply
        /// here too.
        /// </summary>
        public static void DataBindDDL(ref System.Windows.Forms.ComboBox cb, Id[] ids)
        {
            string[] choices = new string[ids.Length];
            string[] values = new string[ids.Length];

            for (int i = 0; i < ids.Length; i++)
            {
                choices[i] = ids[i].ID.Trim();
                values[i] = ids[i].IdType.Trim();
            }

            DataBindDDL(ref cb, choices, values);

        }
        /// <summary>
        /// Same table shape as the ComboBox overload but bound to a single grid cell, and here null
        /// choices or values are added as rows rather than skipped.
        /// </summary>
        public static void DataBindDDL(DataGridViewComboBoxCell cb, string[] Choices, string[] Values)
        {
            DataTable d = new DataTable();
            d.Columns.Add("Choice");
            d.Columns.Add("Value");

            if (Choices.Length != Values.Length) throw new Exception("Number of Choices and Values do not match!");

            d.Rows.Add("", "");
            for (int i = 0; i < Choices.Length; i++)
                d.Rows.Add(Choices[i], Values[i]);

            cb.DataSource = d;
            cb.DisplayMember = "Choice";
            cb.ValueMember = "Value";
        }
        /// <summary>
        /// Binds a whole grid column, so every cell in it shares one list unless a cell has its
        /// own; DataGridComboBoxValue looks at the cell's list first and then this one.
        /// </summary>
        public static void DataBindDDLColumn(DataGridViewComboBoxColumn column, string[] Choices, string[] Values)
        {
            DataTable d = new DataTable();
            d.Columns.Add("Choice");
            d.Columns.Add("Value");

            if (Choices.Length != Values.Length) throw new Exception("Number of Choices and Values do not match!");

            d.Rows.Add("", "");
            for (int i = 0; i < Choices.Length; i++)
                d.Rows.Add(Choices[i], Values[i]);

            column.DataSource = d;
            column.DisplayMember = "Choice";
            column.ValueMember = "Value";
        }
        #endregion

        #region Control Color Setting

        /// <summary>
        /// Recurses to the leaves only: a control with children is never recoloured itself, only
        /// its descendants without children are. A Tag containing "staycolored", in any letter
        /// case, keeps a leaf red.
        /// </summary>
        public static void RemoveAllRed(Control ParentControl)
        {
            if (ParentControl.HasChildren)
            {
                foreach (Control c in ParentControl.Controls)
                    ControlManip.RemoveAllRed(c);
            }
            else
            {
                if (ParentControl.Tag == null || ParentControl.Tag.ToString().ToLower().Contains("staycolored") == false)
                    RemoveRed(ParentControl);
            }
        }
        /// <summary>
        /// Only an exact Color.Red is reset. It becomes white when enabled and the system control
        /// colour when disabled, matching what SetBackColor and the text box helpers use.
        /// </summary>
        public static void RemoveRed(Control ctrl)
        {
            if (ctrl.BackColor == Color.Red)
            {
                if (ctrl.Enabled)
                    ctrl.BackColor = Color.White;
                else
                    ctrl.BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// A disabled control always gets the system control colour, whatever colour is passed in.
        /// </summary>
        public static void SetBackColor(Control ctrl, System.Drawing.Color backColor)
        {
            if (ctrl.Enabled)
            {
                ctrl.BackColor = backColor;
            }
            else
            {
                ctrl.BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// Looks for "DefaultValue:" anywhere in a leaf's Tag, in any letter case, and applies the
        /// text after it to the control. Containers are only recursed into.
        /// </summary>
        public static void SetDefaults(Control ParentControl)
        {
            if (ParentControl.HasChildren)
            {
                foreach (Control c in ParentControl.Controls)
                    ControlManip.SetDefaults(c);
            }
            else
            {
                if (ParentControl.Tag != null && ParentControl.Tag.ToString().ToLower().Contains("defaultvalue:"))
                {
                    // The offset 13 is the length of "defaultvalue:", so a Tag of
                    // "DefaultValue:True" gives s = "True". The search runs on lowered text but
                    // the substring is cut from the original, so the value keeps its letter case.
                    string s = ((string)ParentControl.Tag).Substring(((string)ParentControl.Tag).ToLower().IndexOf("defaultvalue:") + 13);
                    // For radio buttons and check boxes the text must parse as a boolean, or
                    // bool.Parse throws and the walk stops there.
                    if (ParentControl is RadioButton)
                        ((RadioButton)ParentControl).Checked = bool.Parse(s);
                    else
                    {
                        if (ParentControl is ComboBox)
                        {
                            //Tag format is assumed to be "DefaultValue:0" or similiar where a combobox issue
                            ((ComboBox)ParentControl).SelectedValue = s;
                        }
                        else
                        {
                            if (ParentControl is CheckBox)
                            {
                                //Tag format is assumed to be "DefaultValue:False"
                                ((CheckBox)ParentControl).Checked = bool.Parse(s);
                            }
                            else
                            {
                                // Any other leaf control, such as a TextBox or Label, gets the raw
                                // default text.
                                ParentControl.Text = s;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resets a form recursively. Leaf controls are blanked by type unless their Tag contains
        /// "noreset" in any letter case, and each reset leaf also loses a red background through
        /// RemoveRed.
        /// </summary>
        public static void ClearControlsAndChildren(Control ParentControl)
        {
            if (ParentControl.HasChildren)
            {
                // A grid that hosts child controls is emptied here and not recursed into, so its
                // own child controls are not visited.
                if (ParentControl is DataGridView)
                {
                    ((DataGridView)ParentControl).Columns.Clear();
                    ((DataGridView)ParentControl).Rows.Clear();
                    return;
                }
                else
                {
                    foreach (Control c in ParentControl.Controls)
                        ControlManip.ClearControlsAndChildren(c);
                }
            }
            else
            {
                if (ParentControl.Tag == null || ParentControl.Tag.ToString().ToLower().Contains("noreset") == false)
                {
                    RemoveRed(ParentControl);

                    if (ParentControl is TextBox)
                    {
                        // Read-only text boxes keep their text, so derived or display-only values
                        // survive a reset.
                        if (!((TextBox)ParentControl).ReadOnly)
                            ((TextBox)ParentControl).Text = string.Empty;
                    }
                    else
                    {
                        if (ParentControl is RadioButton)
                            ((RadioButton)ParentControl).Checked = false;
                        else
                        {
                            // Only the text is cleared; the bound DataSource and its items stay in
                            // place.
                            if (ParentControl is ComboBox)
                                ((ComboBox)ParentControl).Text = "";
                            else
                            {
                                // There is no empty state for a DateTimePicker, so MinDate stands
                                // in for "no date".
                                if (ParentControl is DateTimePicker)
                                    ((DateTimePicker)ParentControl).Value = ((DateTimePicker)ParentControl).MinDate;
                                else
                                {
                                    if (ParentControl is DataGridView)
                                    {
                                        ((DataGridView)ParentControl).Columns.Clear();
                                        ((DataGridView)ParentControl).Rows.Clear();
                                    }
                                    else
                                    {
                                        // Only the selection is cleared; the list's items remain.
                                        if (ParentControl is ListBox)
                                            ((ListBox)ParentControl).ClearSelected();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Control Resizing

        /// <summary>
        /// Places ControlToInsert Padding pixels below ControlBefore, pushes lower siblings down to
        /// make room, and slots it into the tab order right after ControlBefore. When
        /// ResizeParentControl is true it reads ControlToInsert.Parent, so in that case the control
        /// must already have a parent when called.
        /// </summary>
        public static void InsertControlBelow(Control ControlToInsert, Control ControlBefore, int Padding, bool ResizeParentControl)
        {

            ControlToInsert.Location = new System.Drawing.Point(ControlBefore.Location.X, ControlBefore.Location.Y + ControlBefore.Size.Height + Padding);
            if (ResizeParentControl)
            {
                // Grows the parent by the new control's height plus padding above and below it.
                ControlToInsert.Parent.Size = new System.Drawing.Size(ControlToInsert.Parent.Size.Width, ControlToInsert.Parent.Size.Height + (ControlToInsert.Size.Height + (2 * Padding)));
            }

            //reorder the tabindexes
            Control NextControl = new Control();
            // The -1 marks "no candidate yet", so the first sibling seen always becomes
            // NextControl.
            int iDifference = -1;

            // Finds the sibling whose top is nearest the inserted control's new top, by absolute
            // distance, so it can be a control above as well as below.
            foreach (Control c in ControlBefore.Parent.Controls)
            {
                int TempDiff = Math.Abs(ControlToInsert.Location.Y - c.Location.Y);
                if (c != ControlToInsert && (iDifference == -1 || TempDiff < iDifference))
                {
                    iDifference = TempDiff;
                    NextControl = c;
                }
            }

            ControlToInsert.TabIndex = ControlBefore.TabIndex + 1;
            // Worked example: ControlBefore at Y=10, height 20, Padding 5 puts the new control at
            // Y=35. If it is 30 high, its bottom plus padding is 70, and if the nearest sibling
            // sits at Y=40, every sibling at or below Y=30 (ControlBefore.Bottom) moves down 30.
            int additionalHeight = (ControlToInsert.Location.Y + ControlToInsert.Size.Height + Padding) - NextControl.Location.Y;

            foreach (Control c in ControlBefore.Parent.Controls)
            {
                if (c == ControlToInsert)
                    continue;
                if (c.Location.Y >= ControlBefore.Bottom)
                {
                    ControlManip.MoveControl(c, 0, additionalHeight);
                }
                // Any sibling already at or past the new tab index is pushed up one, so the
                // indexes stay unique.
                if (c.TabIndex >= ControlToInsert.TabIndex)
                    c.TabIndex = c.TabIndex + 1;

            }

            // The control is added last, after the sibling pass, and only if it is not already a
            // child of that parent.
            if (!ControlBefore.Parent.Controls.Contains(ControlToInsert))
                ControlBefore.Parent.Controls.Add(ControlToInsert);
        }
        public static void MoveControl(Control ControlToMove, int x, int y)
        {
            ControlToMove.Location = new System.Drawing.Point(ControlToMove.Location.X + x, ControlToMove.Location.Y + y);
        }
        /// <summary>
        /// Removes a control and pulls up every sibling whose top is at or below the removed
        /// control's bottom, so the gap closes.
        /// </summary>
        public static void RemoveControl(Control ControlToRemove, int Padding)
        {
            int iMeasure = ControlToRemove.Location.Y + ControlToRemove.Size.Height;
            Control NextControl = new Control();
            int iDifference = -1;
            foreach (Control c in ControlToRemove.Parent.Controls)
            {
                // The nearest sibling is chosen by how close its top is to the removed control's
                // bottom, in either direction.
                int TempDiff = Math.Abs(iMeasure - c.Location.Y);
                if (iDifference == -1 || TempDiff < iDifference)
                {
                    iDifference = TempDiff;
                    NextControl = c;
                }
            }

            // Worked example: removing a control at Y=50 with height 20 (bottom 70) when the
            // nearest sibling is at Y=75 gives a difference of -25, so that sibling moves up to
            // Y=50 and the others move by the same amount.
            int difference = -(NextControl.Location.Y - ControlToRemove.Location.Y);
            foreach (Control c in ControlToRemove.Parent.Controls)
            {
                if (c.Location.Y >= ControlToRemove.Location.Y + ControlToRemove.Size.Height)
                {
                    ControlManip.MoveControl(c, 0, difference);
                }
            }

            try
            {
                ControlToRemove.Parent.Controls.Remove(ControlToRemove);
            }
            catch (Exception e)
            {
                // Any failure during removal is rethrown as a plain Exception carrying only the
                // original message.
                throw new Exception("Error removing control from interface: " + e.Message);
            }
        }

        #endregion

        #region ComboBox Utilities

        /// <summary>
        /// Provides a safe interface to get the selected value from a combo box
        /// </summary>
        public static string GetSafeSelectedValueString(ref System.Windows.Forms.ComboBox cb)
        {
            // Returns an empty string instead of null when nothing is selected or no value is
            // bound.
            if (cb.SelectedValue == null)
                return "";
            else
                return cb.SelectedValue.ToString();
        }

        /// <summary>
        /// Same behaviour as the ComboBox overload, for list boxes.
        /// </summary>
        public static string GetSafeSelectedValueString(ref System.Windows.Forms.ListBox lb)
        {
            if (lb.SelectedValue == null)
                return "";
            else
                return lb.SelectedValue.ToString();
        }

        /// <summary>
        /// The check is on SelectedValue, so text typed into the box without a matching selected
        /// value comes back as an empty string.
        /// </summary>
        public static string GetSafeSelectedText(ref System.Windows.Forms.ComboBox cb)
        {
            if (cb.SelectedValue == null)
                return "";
            else
                return cb.Text.ToString();
        }

        #endregion

        #region Required Visual Notification

        /// <summary>
        /// Turns "3. Name" into "3. * Name" (the star goes after the first ". ") and "Name" into "*
        /// Name". The "* " check means calling it again changes nothing.
        /// </summary>
        public static void ApplyRequiredLabel(ref System.Windows.Forms.Label lbl)
        {
            //append the star if not already there
            if (!lbl.Text.Contains("* "))
            {
                //if the label has a number infront of it, insert before the label
                if (lbl.Text.Contains(". "))
                {
                    int idx = lbl.Text.IndexOf(". ") + 2;
                    lbl.Text = lbl.Text.Insert(idx, "* ");
                }
                else
                {
                    lbl.Text = "* " + lbl.Text;

                }
            }

            //change the color to red
            if (lbl.ForeColor != System.Drawing.Color.Red)
                lbl.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Same marking as the Label overload, applied to a group box caption.
        /// </summary>
        public static void ApplyRequiredLabel(ref System.Windows.Forms.GroupBox gb)
        {
            //append the star if not already there
            if (!gb.Text.Contains("* "))
            {
                //if the label has a number infront of it, insert before the label
                if (gb.Text.Contains(". "))
                {
                    int idx = gb.Text.IndexOf(". ") + 2;
                    gb.Text = gb.Text.Insert(idx, "* ");
                }
                else
                {
                    gb.Text = "* " + gb.Text;
                }
            }

            //change the color to red
            if (gb.ForeColor != System.Drawing.Color.Red)
                gb.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Returns the marked text without touching any control, for use in places such as grid
        /// column headers.
        /// </summary>
        public static string ApplyRequiredLabelText(string labelText)
        {
            //append the star if not already there
            if (!labelText.Contains("* "))
            {
                //if the label has a number infront of it, insert before the label
                if (labelText.Contains(". "))
                {
                    int idx = labelText.IndexOf(". ") + 2;
                    labelText = labelText.Insert(idx, "* ");
                }
                else
                {
                    labelText = "* " + labelText;
                }
            }

            return labelText;
        }

        /// <summary>
        /// Replaces the whole header text with labelText, so the caller passes text that is already
        /// marked, for example from ApplyRequiredLabelText.
        /// </summary>
        public static void ApplyRequiredLabel(ref System.Windows.Forms.DataGridView dataGridView, string columnName, string labelText)
        {
            try
            {
                DataGridViewCellStyle style = new DataGridViewCellStyle();
                style.ForeColor = System.Drawing.Color.Red;

                dataGridView.Columns[columnName].HeaderText = labelText;
                dataGridView.Columns[columnName].HeaderCell.Style = style;
            }
            catch (Exception) //not logging this exception - missing control within form is acceptable
            {
                ;
            }
        }

        /// <summary>
        /// Takes out only the first "* ", so "3. * Name" goes back to "3. Name", and the label
        /// turns maroon even when no star was found.
        /// </summary>
        public static void RemoveRequiredLabel(ref System.Windows.Forms.Label lbl)
        {
            //remove the star if there
            if (lbl.Text.Contains("* "))
            {
                lbl.Text = lbl.Text.Remove(lbl.Text.IndexOf("* "), 2);
            }

            //change the color to maroon
            if (lbl.ForeColor != System.Drawing.Color.Maroon)
                lbl.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Same as the Label overload, for group box captions.
        /// </summary>
        public static void RemoveRequiredLabel(ref System.Windows.Forms.GroupBox gb)
        {
            //remove the star if there
            if (gb.Text.Contains("* "))
            {
                gb.Text = gb.Text.Remove(gb.Text.IndexOf("* "), 2);
            }

            //change the color to maroon
            if (gb.ForeColor != System.Drawing.Color.Maroon)
                gb.ForeColor = System.Drawing.Color.Maroon;
        }

        /// <summary>
        /// Mirrors the apply overload with a maroon header style; the caller supplies the unmarked
        /// header text.
        /// </summary>
        public static void RemoveRequiredLabel(ref System.Windows.Forms.DataGridView dataGridView, string columnName, string labelText)
        {
            try
            {
                DataGridViewCellStyle style = new DataGridViewCellStyle();
                style.ForeColor = System.Drawing.Color.Maroon;

                dataGridView.Columns[columnName].HeaderText = labelText;
                dataGridView.Columns[columnName].HeaderCell.Style = style;
            }
            catch (Exception) //not logging this exception - missing control within form is acceptable
            {
                ;
            }
        }

        /// <summary>
        /// Removes only the first "* "; text without one is returned unchanged.
        /// </summary>
        public static string RemoveRequiredLabelText(string labelText)
        {
            //remove the star if there
            if (labelText.Contains("* "))
            {
                labelText = labelText.Remove(labelText.IndexOf("* "), 2);
            }
            return labelText;
        }
        #endregion

        #region DataGridView Utilites

        /// <summary>
        /// Returns the cell's underlying value as text, resolved through DataGridComboBoxValue for
        /// combo cells. A bad row index, an unknown column, or a null value all make something
        /// throw inside the try, and the catch turns that into an empty string.
        /// </summary>
        public static string DataGridGetValue(ref DataGridView InDataGridView, int RowNumber, string Key)
        {
            try
            {
                if (InDataGridView.Rows[RowNumber].Cells[Key] != null)
                {
                    return DataGridComboBoxValue(InDataGridView.Rows[RowNumber].Cells[Key]).ToString();
                }
            }
            catch
            {
                return string.Empty;
            }

            return string.Empty;

        }

        /// <summary>
        /// Uses FormattedValue, which is what the grid shows, so a combo cell gives its display
        /// text and not its key. Errors give an empty string, as in DataGridGetValue.
        /// </summary>
        public static string DataGridGetText(ref DataGridView InDataGridView, int RowNumber, string Key)
        {
            try
            {
                if (InDataGridView.Rows[RowNumber].Cells[Key] != null)
                {
                    return InDataGridView.Rows[RowNumber].Cells[Key].FormattedValue.ToString();
                }
            }
            catch
            {
                return string.Empty;
            }

            return string.Empty;
        }

        /// <summary>
        /// A cell's value; for a combo box cell bound to a table, the ValueMember value of the item
        /// chosen. Mono's grid keeps the chosen item itself (its DataRowView, or the text shown) in
        /// the cell.
        /// </summary>
        public static object DataGridComboBoxValue(DataGridViewCell cell)
        {
            DataGridViewComboBoxCell comboBox = cell as DataGridViewComboBoxCell;
            if (comboBox == null || cell.Value == null)
            {
                return cell.Value;
            }
            // The list is the cell's own, or its column's.
            DataGridViewComboBoxColumn column = comboBox.OwningColumn as DataGridViewComboBoxColumn;
            // The cell's own DataSource takes priority over the column's, and only DataTable lists
            // are resolved; any other source type returns the raw value.
            DataTable items = (comboBox.DataSource ?? (column == null ? null : column.DataSource)) as DataTable;
            // The cell's member name wins when it is non-empty or when there is no combo column to
            // fall back on.
            string valueMember = comboBox.ValueMember != string.Empty || column == null ? comboBox.ValueMember : column.ValueMember;
            string displayMember = comboBox.DisplayMember != string.Empty || column == null ? comboBox.DisplayMember : column.DisplayMember;
            if (items == null)
            {
                return cell.Value;
            }
            if (cell.Value is DataRowView)
            {
                return ((DataRowView)cell.Value)[valueMember];
            }
            // The value-column match runs first, so a string that is both one row's key and
            // another row's display text is treated as a key.
            foreach (DataRow item in items.Rows)
            {
                if (Convert.ToString(item[valueMember]) == cell.Value.ToString())
                {
                    return cell.Value;
                }
            }
            // Example: with a row Choice "Yes", Value "Y", a cell holding "Yes" matches no key and
            // resolves here to "Y".
            foreach (DataRow item in items.Rows)
            {
                if (Convert.ToString(item[displayMember]) == cell.Value.ToString())
                {
                    return item[valueMember];
                }
            }
            return cell.Value;
        }

        /// <summary>
        /// The tooltip is set in both cases, so passing an empty message with validData true also
        /// clears any earlier warning.
        /// </summary>
        public static void SetDataGridColor(ref System.Windows.Forms.DataGridView dataGrid, int rowIndex, string columnName, bool validData, string toolTipMessage)
        {
            Color clr = Color.White;

            //if the data isn't valid, paint the cell red
            if (validData != true)
            {
                clr = Color.Red;
            }
            dataGrid.Rows[rowIndex].Cells[columnName].ToolTipText = toolTipMessage;
            dataGrid.Rows[rowIndex].Cells[columnName].Style.BackColor = clr;
        }
        #endregion

        #region custom-draw tabcontrol

        /// <summary>
        /// Meant to handle a TabControl's DrawItem event. The selected tab is drawn white with bold
        /// maroon text, and the others maroon with regular white text.
        /// </summary>
        public static void TabControlDrasItem(ref System.Windows.Forms.TabControl inTabControl, DrawItemEventArgs e)
        {

            Font TabFont = null;
            Brush BackBrush = null;
            Brush ForeBrush = null;

            if (e.Index == inTabControl.SelectedIndex)
            {
                TabFont = new Font(inTabControl.Font, FontStyle.Bold);
                BackBrush = new SolidBrush(Color.White);
                ForeBrush = new SolidBrush(Color.Maroon);
            }
            else
            {
                TabFont = new Font(inTabControl.Font, FontStyle.Regular);
                BackBrush = new SolidBrush(Color.Maroon);
                ForeBrush = new SolidBrush(Color.White);

            }

            string TabName = inTabControl.TabPages[e.Index].Text;

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;


            e.Graphics.FillRectangle(BackBrush, e.Bounds);
            // The text rectangle is the full tab bounds, and the centred StringFormat places the
            // name in the middle both ways.
            RectangleF TabTextArea = new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);

            e.Graphics.DrawString(TabName, TabFont, ForeBrush, TabTextArea, sf);

            // The font, brushes and format are all created on each call, so they are disposed here
            // once drawing is done.
            sf.Dispose();
            TabFont.Dispose();
            BackBrush.Dispose();
            ForeBrush.Dispose();

        }
        #endregion

        #region Textbox Manipulation
        /// <summary>
        /// The colour matches what RemoveRed and SetBackColor give disabled controls.
        /// </summary>
        public static void DisableTextbox(ref TextBox textBox)
        {
            textBox.BackColor = System.Drawing.SystemColors.Control;
            textBox.Enabled = false;
        }
        /// <summary>
        /// Restores the white background that the colour helpers treat as the enabled state.
        /// </summary>
        public static void EnableTextbox(ref TextBox textBox)
        {
            textBox.BackColor = System.Drawing.Color.White;
            textBox.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Passes a local copy by ref, so the caller's variable is never changed.
        /// </summary>
        public static string GetValue(ComboBox comboBox)
        {
            return ControlManip.GetSafeSelectedValueString(ref comboBox);
        }

        /// <summary>
        /// Compares the exact runtime type name, so a subclass of TextBox or ComboBox falls to the
        /// default and returns an empty string. Radio buttons and check boxes give "Checked" or an
        /// empty string. Labels give text only when isControlTypeMatch is true and the object's
        /// type equals controlType.
        /// </summary>
        public static string GetDisplayText(Object obj, bool isControlTypeMatch, Type controlType)
        {
            try
            {
                obj.GetType().ToString().ToLower();
                switch (obj.GetType().ToString().ToLower())
                {
                    case "system.windows.forms.textbox":
                        return ((System.Windows.Forms.TextBox)obj).Text;
                    case "system.windows.forms.combobox":
                        return ((System.Windows.Forms.ComboBox)obj).Text.ToString();
                    case "system.windows.forms.radiobutton":
                        if (((System.Windows.Forms.RadioButton)obj).Checked)
                            return "Checked";
                        break;
                    case "system.windows.forms.checkbox":
                        if (((System.Windows.Forms.CheckBox)obj).Checked)
                            return "Checked";
                        break;
                    case "system.windows.forms.label":
                        if (isControlTypeMatch && obj.GetType() == controlType)
                        {
                            return ((System.Windows.Forms.Label)obj).Text;
                        }
                        break;
                    case "system.windows.forms.groupbox":
                    case "system.windows.forms.panel":
                    case "system.windows.forms.button":
                    case "system.windows.forms.tablelayoutpanel":
                        return string.Empty;
                    default:
                        return string.Empty;
                }
                return string.Empty;
            }
            catch (Exception)
            {
                // Any exception, such as a null obj, also yields an empty string, so callers never
                // see an error from this method.
                return string.Empty;
            }
        }
    }
}
