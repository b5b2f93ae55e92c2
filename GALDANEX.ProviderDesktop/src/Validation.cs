/*
 * Checks form entries against flag sets and marks each failing entry on screen. Each
 * ValidateControl captures a trimmed value when it is built. It tests that value against its flags
 * and either colours its control or queues the reason in the shared Unshown list. A ValidateGroup
 * collects entries and validates all of them, adding an all-or-none rule when mutually inclusive.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// One entry checked against its flags. A text box or combo box in error turns red and shows the
    /// reason when the mouse hovers over it; a plain value in error keeps its reason in Unshown.
    /// </summary>
    internal class ValidateControl
    {
        /// <summary>
        /// Flags combine. Every format flag that is set must pass, so Alphabetic together with
        /// AlphaNumeric accepts letters only.
        /// </summary>
        [Flags]
        public enum Attrib
        {
            None = 0,
            Required = 1,
            Numeric = 2,
            DigitOnly = 4,
            Date = 8,
            ZipCode = 16,
            Alphabetic = 32,
            AlphaNumeric = 64,
            AlphaNumericAllowingSpaces = 128,
            AlphaNumericAllowingSpacesAndHyphens = 256,
            AlwaysInvalid = 512
        }

        /// <summary>
        /// One tooltip serves every control, in every form that validates.
        /// </summary>
        private static ToolTip _toolTip = new ToolTip();
        /// <summary>The reasons of the failed checks that no control shows, for the message that tells of the failure; a new ValidateForm empties it.</summary>
        public static List<string> Unshown = new List<string>();
        private Control _control;
        private string _value;
        private string _message;
        private Attrib _attrib;

        /// <summary>
        /// The text is read at construction. Edits made after the entry is built are not seen.
        /// </summary>
        public ValidateControl(ref TextBox ctrl, string message, Attrib attrib) : this(ctrl, ctrl.Text, message, attrib) { }
        public ValidateControl(ref ComboBox ctrl, string message, Attrib attrib) : this(ctrl, ctrl.Text, message, attrib) { }
        public ValidateControl(string value, string message, Attrib attrib) : this(null, value, message, attrib) { }
        public ValidateControl(ref TextBox ctrl, string message, bool required, bool date, bool numeric)
            : this(ctrl, ctrl.Text, message, Flags(required, date, numeric, false, false)) { }
        public ValidateControl(ref TextBox ctrl, string message, bool required, bool date, bool numeric, bool alphaNumeric, bool zipCode)
            : this(ctrl, ctrl.Text, message, Flags(required, date, numeric, alphaNumeric, zipCode)) { }
        public ValidateControl(ref ComboBox ctrl, string message, bool required, bool date, bool numeric, bool alphaNumeric, bool zipCode)
            : this(ctrl, ctrl.Text, message, Flags(required, date, numeric, alphaNumeric, zipCode)) { }

        private ValidateControl(Control control, string value, string message, Attrib attrib)
        {
            _control = control;
            // Trimming makes a value of spaces only count as empty, so Required rejects it.
            _value = (value ?? string.Empty).Trim();
            _message = message;
            _attrib = attrib;
        }

        /// <summary>The flags the older yes/no overloads stand for, in their order.</summary>
        private static Attrib Flags(bool required, bool date, bool numeric, bool alphaNumeric, bool zipCode)
        {
            // For example, required and numeric with the rest false give Required | Numeric, which
            // is 3.
            return (required ? Attrib.Required : Attrib.None) | (date ? Attrib.Date : Attrib.None) | (numeric ? Attrib.Numeric : Attrib.None)
                | (alphaNumeric ? Attrib.AlphaNumeric : Attrib.None) | (zipCode ? Attrib.ZipCode : Attrib.None);
        }

        public bool HasValue { get { return _value != string.Empty; } }

        /// <summary>An empty value passes unless Required; a filled one must match every format flag.</summary>
        public bool ValidateString()
        {
            if ((_attrib & Attrib.AlwaysInvalid) != 0) return false;
            if (_value == string.Empty) return (_attrib & Attrib.Required) == 0;
            // "-12.5" and ".5" pass; "5." and "1,000" fail.
            if ((_attrib & Attrib.Numeric) != 0 && !Regex.IsMatch(_value, @"^-?\d*\.?\d+$")) return false;
            if ((_attrib & Attrib.DigitOnly) != 0 && !Regex.IsMatch(_value, @"^\d+$")) return false;
            // Accepts "12345", "12345-6789" and "123456789".
            if ((_attrib & Attrib.ZipCode) != 0 && !Regex.IsMatch(_value, @"^\d{5}(-?\d{4})?$")) return false;
            if ((_attrib & Attrib.Alphabetic) != 0 && !Regex.IsMatch(_value, @"^[A-Za-z]+$")) return false;
            if ((_attrib & Attrib.AlphaNumeric) != 0 && !Regex.IsMatch(_value, @"^[A-Za-z0-9]+$")) return false;
            if ((_attrib & Attrib.AlphaNumericAllowingSpaces) != 0 && !Regex.IsMatch(_value, @"^[A-Za-z0-9 ]+$")) return false;
            if ((_attrib & Attrib.AlphaNumericAllowingSpacesAndHyphens) != 0 && !Regex.IsMatch(_value, @"^[A-Za-z0-9 \-]+$")) return false;
            if ((_attrib & Attrib.Date) != 0)
            {
                try
                {
                    // Only whether the text parses matters here. The parsed date itself is
                    // discarded.
                    GALDANEXDateFormatProvider.ConvertToPreferDateTime(_value);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        public bool Validate()
        {
            bool valid = ValidateString();
            if (valid)
            {
                ShowError(string.Empty);
            }
            else
            {
                // A given message always wins. Otherwise an empty value reads "Required field" and
                // a filled one "Invalid Data Entered", and this holds for AlwaysInvalid too.
                ShowError(_message != string.Empty ? _message : (_value == string.Empty ? "Required field" : "Invalid Data Entered"));
            }
            return valid;
        }

        public void ShowError(string message)
        {
            if (_control != null)
            {
                // An empty message restores the normal colour and clears the tooltip, undoing an
                // earlier failure.
                _control.BackColor = message == string.Empty ? SystemColors.Window : Color.Red;
                _toolTip.SetToolTip(_control, message);
            }
            else if (message != string.Empty)
            {
                // Only non-empty reasons are queued, so passing plain values add nothing.
                Unshown.Add(message);
            }
        }
    }

    /// <summary>
    /// Entries validated together: each on its own, or mutually inclusive (all filled or none, then
    /// each on its own).
    /// </summary>
    internal class ValidateGroup
    {
        public enum ValidationType
        {
            ValidateIndividually,
            MutuallyInclusive
        }

        private ValidationType _type;
        private List<ValidateControl> _controls = new List<ValidateControl>();

        public ValidateGroup(ValidationType type)
        {
            _type = type;
        }

        public void Add(ValidateControl control)
        {
            _controls.Add(control);
        }

        public bool Validate()
        {
            bool valid = true;
            // Counted before the loop. With three mutually inclusive entries and one filled, the
            // count is 1: both empty entries are marked, and the filled one is validated on its
            // own.
            int filled = _controls.FindAll(c => c.HasValue).Count;
            foreach (ValidateControl control in _controls)
            {
                // When nothing is filled, each entry falls to its own check, where empties pass
                // unless Required.
                if (_type == ValidationType.MutuallyInclusive && filled > 0 && !control.HasValue)
                {
                    control.ShowError("Required when the fields that go with it are filled");
                    valid = false;
                }
                else if (!control.Validate())
                {
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Only empties the entry list. No control colour or tooltip is reset.
        /// </summary>
        public void Dispose()
        {
            _controls.Clear();
        }
    }
}
