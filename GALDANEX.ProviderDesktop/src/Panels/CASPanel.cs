/*
 * Shows a grid of text boxes, five rows of a group code plus six reason code, amount and quantity
 * slots, and converts it to and from an array of COBAdjustmentEntry. The boxes are created in
 * code, added straight to this control and named by row and column. AdjustmentEntries finds them
 * again through Box by building that same name, so a box's Name is the only link between the
 * layout and the data. Reading the property builds new entries from the boxes' text, and writing
 * it copies an array's text back into the boxes.
 */
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Beo;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// Claim adjustments (CAS) of a coordination of benefits: five groups, each a group code with
    /// six reason code, amount and quantity slots. The COB panels show one for the claim and one
    /// for the service line being entered.
    /// </summary>
    public class CASPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These fields let callers fill single boxes by hand; AdjustmentEntries does not use them
        /// and finds each box by its Name instead.
        /// </summary>
        public TextBox tbCAS1GroupCode, tbCAS1RC1, tbCAS1Amt1, tbCAS1Qty1, tbCAS1RC2, tbCAS1Amt2, tbCAS1Qty2, tbCAS1RC3, tbCAS1Amt3, tbCAS1Qty3, tbCAS1RC4, tbCAS1Amt4, tbCAS1Qty4, tbCAS1RC5, tbCAS1Amt5, tbCAS1Qty5, tbCAS1RC6, tbCAS1Amt6, tbCAS1Qty6;
        public TextBox tbCAS2GroupCode, tbCAS2RC1, tbCAS2Amt1, tbCAS2Qty1, tbCAS2RC2, tbCAS2Amt2, tbCAS2Qty2, tbCAS2RC3, tbCAS2Amt3, tbCAS2Qty3, tbCAS2RC4, tbCAS2Amt4, tbCAS2Qty4, tbCAS2RC5, tbCAS2Amt5, tbCAS2Qty5, tbCAS2RC6, tbCAS2Amt6, tbCAS2Qty6;
        public TextBox tbCAS3GroupCode, tbCAS3RC1, tbCAS3Amt1, tbCAS3Qty1, tbCAS3RC2, tbCAS3Amt2, tbCAS3Qty2, tbCAS3RC3, tbCAS3Amt3, tbCAS3Qty3, tbCAS3RC4, tbCAS3Amt4, tbCAS3Qty4, tbCAS3RC5, tbCAS3Amt5, tbCAS3Qty5, tbCAS3RC6, tbCAS3Amt6, tbCAS3Qty6;
        public TextBox tbCAS4GroupCode, tbCAS4RC1, tbCAS4Amt1, tbCAS4Qty1, tbCAS4RC2, tbCAS4Amt2, tbCAS4Qty2, tbCAS4RC3, tbCAS4Amt3, tbCAS4Qty3, tbCAS4RC4, tbCAS4Amt4, tbCAS4Qty4, tbCAS4RC5, tbCAS4Amt5, tbCAS4Qty5, tbCAS4RC6, tbCAS4Amt6, tbCAS4Qty6;
        public TextBox tbCAS5GroupCode, tbCAS5RC1, tbCAS5Amt1, tbCAS5Qty1, tbCAS5RC2, tbCAS5Amt2, tbCAS5Qty2, tbCAS5RC3, tbCAS5Amt3, tbCAS5Qty3, tbCAS5RC4, tbCAS5Amt4, tbCAS5Qty4, tbCAS5RC5, tbCAS5Amt5, tbCAS5Qty5, tbCAS5RC6, tbCAS5Amt6, tbCAS5Qty6;

        public CASPanel()
        {
            InitializeComponent();
        }

        /// <summary>The five groups as entries (group code, six reason/amount/quantity slots each).</summary>
        public COBAdjustmentEntry[] AdjustmentEntries
        {
            get
            {
                // The group count comes from CobProfessionalServiceLine's constant, while Box only
                // finds rows 1 to 5, so that constant must not exceed five.
                COBAdjustmentEntry[] entries = new COBAdjustmentEntry[CobProfessionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES];
                for (int group = 0; group < entries.Length; group++)
                {
                    entries[group] = new COBAdjustmentEntry();
                    entries[group].GroupCode = Box(group, "GroupCode").Text;
                    for (int slot = 0; slot < COBAdjustmentEntry.ADJUSTMENTS_PER_ENTRY; slot++)
                    {
                        // Group and slot count from 0, but names count from 1: group 0, slot 2
                        // reads tbCAS1RC3, tbCAS1Amt3 and tbCAS1Qty3.
                        entries[group].Adjustments[slot].ReasonCode = Box(group, "RC" + (slot + 1)).Text;
                        entries[group].Adjustments[slot].Amount = Box(group, "Amt" + (slot + 1)).Text;
                        entries[group].Adjustments[slot].Quantity = Box(group, "Qty" + (slot + 1)).Text;
                    }
                }
                // Every read returns new entries, so changing them does not touch the boxes.
                return entries;
            }
            set
            {
                // Only as many groups and slots as the array holds are written, and boxes beyond
                // that keep their text. value must not be null. An index with no box, such as a
                // sixth group or a seventh slot, makes Box return null, and the Text assignment
                // then throws.
                for (int group = 0; group < value.Length; group++)
                {
                    Box(group, "GroupCode").Text = value[group].GroupCode;
                    for (int slot = 0; slot < value[group].Adjustments.Length; slot++)
                    {
                        Box(group, "RC" + (slot + 1)).Text = value[group].Adjustments[slot].ReasonCode;
                        Box(group, "Amt" + (slot + 1)).Text = value[group].Adjustments[slot].Amount;
                        Box(group, "Qty" + (slot + 1)).Text = value[group].Adjustments[slot].Quantity;
                    }
                }
            }
        }

        /// <summary>The box of a group (from 0) by the rest of its name, e.g. "RC3".</summary>
        TextBox Box(int group, string field)
        {
            // Controls[key] finds a direct child by Name and gives null when none matches; the
            // boxes are direct children because NewBox adds them to this control.
            return (TextBox)this.Controls["tbCAS" + (group + 1) + field];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        TextBox NewBox(string name, int x, int y, int width, int maxLength)
        {
            TextBox tb = new TextBox();
            tb.ForeColor = System.Drawing.Color.Blue;
            tb.Location = new System.Drawing.Point(x, y);
            // Limits typed length to what InitializeComponent passes: 2 for group codes, 5 for
            // reason codes, 18 for amounts and 15 for quantities.
            tb.MaxLength = maxLength;
            tb.Name = name;
            tb.Size = new System.Drawing.Size(width, 20);
            // Reading Controls.Count before the add gives each box the next index, so tab order
            // follows creation order; labels are counted too, so indexes skip values but the order
            // holds.
            tb.TabIndex = this.Controls.Count;
            this.Controls.Add(tb);
            return tb;
        }

        void NewLabel(string text, int x, int y)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.ForeColor = System.Drawing.Color.Maroon;
            lbl.Location = new System.Drawing.Point(x, y);
            lbl.Text = text;
            this.Controls.Add(lbl);
        }

        /// <summary>
        /// Columns repeat every 91 pixels, so slot 2's reason box sits at 66 + 91 = 157. Rows
        /// repeat every 25 pixels, so group 3's boxes sit at y 70 and its label 3 pixels lower at
        /// 73. The 24 labels are made first, so the first box gets TabIndex 24 and tabbing runs row
        /// by row, left to right.
        /// </summary>
        void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // the column heads, then a row per group: group code and six reason/amount/quantity slots
            // 
            NewLabel("Group", 30, 4);
            for (int slot = 0; slot < 6; slot++)
            {
                NewLabel("Rsn", 66 + slot * 91, 4);
                NewLabel("Amount", 93 + slot * 91, 4);
                NewLabel("Qty", 132 + slot * 91, 4);
            }
            for (int group = 1; group <= 5; group++)
            {
                NewLabel("CAS" + group, 0, 23 + (group - 1) * 25);
            }
            this.tbCAS1GroupCode = NewBox("tbCAS1GroupCode", 34, 20, 28, 2);
            this.tbCAS1RC1 = NewBox("tbCAS1RC1", 66, 20, 26, 5);
            this.tbCAS1Amt1 = NewBox("tbCAS1Amt1", 93, 20, 38, 18);
            this.tbCAS1Qty1 = NewBox("tbCAS1Qty1", 132, 20, 24, 15);
            this.tbCAS1RC2 = NewBox("tbCAS1RC2", 157, 20, 26, 5);
            this.tbCAS1Amt2 = NewBox("tbCAS1Amt2", 184, 20, 38, 18);
            this.tbCAS1Qty2 = NewBox("tbCAS1Qty2", 223, 20, 24, 15);
            this.tbCAS1RC3 = NewBox("tbCAS1RC3", 248, 20, 26, 5);
            this.tbCAS1Amt3 = NewBox("tbCAS1Amt3", 275, 20, 38, 18);
            this.tbCAS1Qty3 = NewBox("tbCAS1Qty3", 314, 20, 24, 15);
            this.tbCAS1RC4 = NewBox("tbCAS1RC4", 339, 20, 26, 5);
            this.tbCAS1Amt4 = NewBox("tbCAS1Amt4", 366, 20, 38, 18);
            this.tbCAS1Qty4 = NewBox("tbCAS1Qty4", 405, 20, 24, 15);
            this.tbCAS1RC5 = NewBox("tbCAS1RC5", 430, 20, 26, 5);
            this.tbCAS1Amt5 = NewBox("tbCAS1Amt5", 457, 20, 38, 18);
            this.tbCAS1Qty5 = NewBox("tbCAS1Qty5", 496, 20, 24, 15);
            this.tbCAS1RC6 = NewBox("tbCAS1RC6", 521, 20, 26, 5);
            this.tbCAS1Amt6 = NewBox("tbCAS1Amt6", 548, 20, 38, 18);
            this.tbCAS1Qty6 = NewBox("tbCAS1Qty6", 587, 20, 24, 15);
            this.tbCAS2GroupCode = NewBox("tbCAS2GroupCode", 34, 45, 28, 2);
            this.tbCAS2RC1 = NewBox("tbCAS2RC1", 66, 45, 26, 5);
            this.tbCAS2Amt1 = NewBox("tbCAS2Amt1", 93, 45, 38, 18);
            this.tbCAS2Qty1 = NewBox("tbCAS2Qty1", 132, 45, 24, 15);
            this.tbCAS2RC2 = NewBox("tbCAS2RC2", 157, 45, 26, 5);
            this.tbCAS2Amt2 = NewBox("tbCAS2Amt2", 184, 45, 38, 18);
            this.tbCAS2Qty2 = NewBox("tbCAS2Qty2", 223, 45, 24, 15);
            this.tbCAS2RC3 = NewBox("tbCAS2RC3", 248, 45, 26, 5);
            this.tbCAS2Amt3 = NewBox("tbCAS2Amt3", 275, 45, 38, 18);
            this.tbCAS2Qty3 = NewBox("tbCAS2Qty3", 314, 45, 24, 15);
            this.tbCAS2RC4 = NewBox("tbCAS2RC4", 339, 45, 26, 5);
            this.tbCAS2Amt4 = NewBox("tbCAS2Amt4", 366, 45, 38, 18);
            this.tbCAS2Qty4 = NewBox("tbCAS2Qty4", 405, 45, 24, 15);
            this.tbCAS2RC5 = NewBox("tbCAS2RC5", 430, 45, 26, 5);
            this.tbCAS2Amt5 = NewBox("tbCAS2Amt5", 457, 45, 38, 18);
            this.tbCAS2Qty5 = NewBox("tbCAS2Qty5", 496, 45, 24, 15);
            this.tbCAS2RC6 = NewBox("tbCAS2RC6", 521, 45, 26, 5);
            this.tbCAS2Amt6 = NewBox("tbCAS2Amt6", 548, 45, 38, 18);
            this.tbCAS2Qty6 = NewBox("tbCAS2Qty6", 587, 45, 24, 15);
            this.tbCAS3GroupCode = NewBox("tbCAS3GroupCode", 34, 70, 28, 2);
            this.tbCAS3RC1 = NewBox("tbCAS3RC1", 66, 70, 26, 5);
            this.tbCAS3Amt1 = NewBox("tbCAS3Amt1", 93, 70, 38, 18);
            this.tbCAS3Qty1 = NewBox("tbCAS3Qty1", 132, 70, 24, 15);
            this.tbCAS3RC2 = NewBox("tbCAS3RC2", 157, 70, 26, 5);
            this.tbCAS3Amt2 = NewBox("tbCAS3Amt2", 184, 70, 38, 18);
            this.tbCAS3Qty2 = NewBox("tbCAS3Qty2", 223, 70, 24, 15);
            this.tbCAS3RC3 = NewBox("tbCAS3RC3", 248, 70, 26, 5);
            this.tbCAS3Amt3 = NewBox("tbCAS3Amt3", 275, 70, 38, 18);
            this.tbCAS3Qty3 = NewBox("tbCAS3Qty3", 314, 70, 24, 15);
            this.tbCAS3RC4 = NewBox("tbCAS3RC4", 339, 70, 26, 5);
            this.tbCAS3Amt4 = NewBox("tbCAS3Amt4", 366, 70, 38, 18);
            this.tbCAS3Qty4 = NewBox("tbCAS3Qty4", 405, 70, 24, 15);
            this.tbCAS3RC5 = NewBox("tbCAS3RC5", 430, 70, 26, 5);
            this.tbCAS3Amt5 = NewBox("tbCAS3Amt5", 457, 70, 38, 18);
            this.tbCAS3Qty5 = NewBox("tbCAS3Qty5", 496, 70, 24, 15);
            this.tbCAS3RC6 = NewBox("tbCAS3RC6", 521, 70, 26, 5);
            this.tbCAS3Amt6 = NewBox("tbCAS3Amt6", 548, 70, 38, 18);
            this.tbCAS3Qty6 = NewBox("tbCAS3Qty6", 587, 70, 24, 15);
            this.tbCAS4GroupCode = NewBox("tbCAS4GroupCode", 34, 95, 28, 2);
            this.tbCAS4RC1 = NewBox("tbCAS4RC1", 66, 95, 26, 5);
            this.tbCAS4Amt1 = NewBox("tbCAS4Amt1", 93, 95, 38, 18);
            this.tbCAS4Qty1 = NewBox("tbCAS4Qty1", 132, 95, 24, 15);
            this.tbCAS4RC2 = NewBox("tbCAS4RC2", 157, 95, 26, 5);
            this.tbCAS4Amt2 = NewBox("tbCAS4Amt2", 184, 95, 38, 18);
            this.tbCAS4Qty2 = NewBox("tbCAS4Qty2", 223, 95, 24, 15);
            this.tbCAS4RC3 = NewBox("tbCAS4RC3", 248, 95, 26, 5);
            this.tbCAS4Amt3 = NewBox("tbCAS4Amt3", 275, 95, 38, 18);
            this.tbCAS4Qty3 = NewBox("tbCAS4Qty3", 314, 95, 24, 15);
            this.tbCAS4RC4 = NewBox("tbCAS4RC4", 339, 95, 26, 5);
            this.tbCAS4Amt4 = NewBox("tbCAS4Amt4", 366, 95, 38, 18);
            this.tbCAS4Qty4 = NewBox("tbCAS4Qty4", 405, 95, 24, 15);
            this.tbCAS4RC5 = NewBox("tbCAS4RC5", 430, 95, 26, 5);
            this.tbCAS4Amt5 = NewBox("tbCAS4Amt5", 457, 95, 38, 18);
            this.tbCAS4Qty5 = NewBox("tbCAS4Qty5", 496, 95, 24, 15);
            this.tbCAS4RC6 = NewBox("tbCAS4RC6", 521, 95, 26, 5);
            this.tbCAS4Amt6 = NewBox("tbCAS4Amt6", 548, 95, 38, 18);
            this.tbCAS4Qty6 = NewBox("tbCAS4Qty6", 587, 95, 24, 15);
            this.tbCAS5GroupCode = NewBox("tbCAS5GroupCode", 34, 120, 28, 2);
            this.tbCAS5RC1 = NewBox("tbCAS5RC1", 66, 120, 26, 5);
            this.tbCAS5Amt1 = NewBox("tbCAS5Amt1", 93, 120, 38, 18);
            this.tbCAS5Qty1 = NewBox("tbCAS5Qty1", 132, 120, 24, 15);
            this.tbCAS5RC2 = NewBox("tbCAS5RC2", 157, 120, 26, 5);
            this.tbCAS5Amt2 = NewBox("tbCAS5Amt2", 184, 120, 38, 18);
            this.tbCAS5Qty2 = NewBox("tbCAS5Qty2", 223, 120, 24, 15);
            this.tbCAS5RC3 = NewBox("tbCAS5RC3", 248, 120, 26, 5);
            this.tbCAS5Amt3 = NewBox("tbCAS5Amt3", 275, 120, 38, 18);
            this.tbCAS5Qty3 = NewBox("tbCAS5Qty3", 314, 120, 24, 15);
            this.tbCAS5RC4 = NewBox("tbCAS5RC4", 339, 120, 26, 5);
            this.tbCAS5Amt4 = NewBox("tbCAS5Amt4", 366, 120, 38, 18);
            this.tbCAS5Qty4 = NewBox("tbCAS5Qty4", 405, 120, 24, 15);
            this.tbCAS5RC5 = NewBox("tbCAS5RC5", 430, 120, 26, 5);
            this.tbCAS5Amt5 = NewBox("tbCAS5Amt5", 457, 120, 38, 18);
            this.tbCAS5Qty5 = NewBox("tbCAS5Qty5", 496, 120, 24, 15);
            this.tbCAS5RC6 = NewBox("tbCAS5RC6", 521, 120, 26, 5);
            this.tbCAS5Amt6 = NewBox("tbCAS5Amt6", 548, 120, 38, 18);
            this.tbCAS5Qty6 = NewBox("tbCAS5Qty6", 587, 120, 24, 15);
            // 
            // CASPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CASPanel";
            this.Size = new System.Drawing.Size(615, 149);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
