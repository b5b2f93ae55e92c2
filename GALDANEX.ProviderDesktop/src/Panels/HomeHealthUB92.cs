/*
 * A WinForms user control that lays out home health entry fields in one group box and checks what
 * was entered. The constructor builds the controls and then fills five combo boxes through
 * CommonDdlDao. ValidatePanel puts three validation groups into one ValidateForm and returns its
 * result. Two handlers are each wired to a text box's TextChanged and its period combo's
 * SelectedIndexChanged, and they call ControlManip to apply or remove a required marker on that
 * pair's label. FillTestData sets sample values, which also fires those handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;


namespace GALDANEX.ProviderDesktop.Panels
{
  /// <summary>
  /// The HomeHealth panel
  /// </summary>
  public class HomeHealthUB92 : UserControl
  {
    # region -- controls and components --
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Backing control
    /// </summary>
    public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// HomeHealth group box
    /// </summary>
    public System.Windows.Forms.GroupBox gbHomeHealthUB92;
    /// <summary>
    /// HomeHealth Services Visits
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthServicesVisitsUB92;
    /// <summary>
    /// HomeHealth Services Visits label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthServicesVistsUB92;
    /// <summary>
    /// HomeHealth Visits Projected
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthVisitsProjectedUB92;
    /// <summary>
    /// HomeHealth Visits During label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthDuringUB92;
    /// <summary>
    /// HomeHealth Visits Project label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthProjectedUB92;
    /// <summary>
    /// HomeHealth Visits Prior
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthVisitsPriorUB92;
    /// <summary>
    /// HomeHealth recertificate label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthRecertificationUB92;
    /// <summary>
    /// HomeHealth Visits Prior Label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthPriorUB92;
    /// <summary>
    /// HomeHealth Discipline Type
    /// </summary>
    public System.Windows.Forms.ComboBox ddlHomeHealthDisciplineTypeUB92;
    /// <summary>
    /// HomeHealth Discipline Type
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthDisciplineTypeUB92;
    /// <summary>
    /// HomeHealth Period of Services Count
    /// </summary>
    public System.Windows.Forms.ComboBox ddlHomeHealthServicesCountPeriodUB92;
    /// <summary>
    /// HomeHealth Period of Services Count
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthServicesCountUB92;
    /// <summary>
    /// HomeHealth Period of Services Count label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthServicesCountUB92;
    /// <summary>
    /// HomeHealth Time Pattern
    /// </summary>
    public System.Windows.Forms.ComboBox ddlHomeHealthTimePatternUB92;
    /// <summary>
    /// Home Health Time Pattern label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthTimePatternUB92;
    /// <summary>
    /// HomeHealth Calendar patter
    /// </summary>
    public System.Windows.Forms.ComboBox ddlHomeHealthCalendarPatternUB92;
    /// <summary>
    /// HomeHealth Calendar Pattern label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthCalendarPatternUB92;
    /// <summary>
    /// HomeHealth Number of visits period
    /// </summary>
    public System.Windows.Forms.ComboBox ddlHomeHealthNumVisitsPeriodUB92;
    /// <summary>
    /// HomeHealth Number of visits
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthNumVisitsUB92;
    /// <summary>
    /// HomeHealth Number of visits label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthNumVisitsUB92;
    /// <summary>
    /// HomeHealth Treatment Code 10
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode10UB92;
    /// <summary>
    /// HomeHealth Treatment Code 9
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode9UB92;
    /// <summary>
    /// HomeHealth Treatment Code 8
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode8UB92;
    /// <summary>
    /// HomeHealth Treatment Code 7
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode7UB92;
    /// <summary>
    /// HomeHealth Treatment Code 6
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode6UB92;
    /// <summary>
    /// HomeHealth Treatment Code 5
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode5UB92;
    /// <summary>
    /// HomeHealth Treatment Code 4
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode4UB92;
    /// <summary>
    /// HomeHealth Treatment Code 3
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode3UB92;
    /// <summary>
    /// HomeHealth Treatment Code 2
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode2UB92;
    /// <summary>
    /// HomeHealth Treatment Code 1
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode1UB92;
    /// <summary>
    /// HomeHealth Treatment Codes label
    /// </summary>
    public System.Windows.Forms.Label lblHomeHealthTreatmentCodesUB92;
    /// <summary>
    /// HomeHealth 12
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode12UB92;
    /// <summary>
    /// HomeHealth 11
    /// </summary>
    public System.Windows.Forms.TextBox tbHomeHealthTreatmentCode11UB92;

    # endregion

    #region -- constructors --
    /// <summary>
    /// Constructor
    /// </summary>
    public HomeHealthUB92()
    {
      // properties
      InitializeComponent();

      // dropdowns
      GetDropDowns();
    }
    # endregion

    /// <summary>
    /// Must run after InitializeComponent, since each call fills a combo box created there and
    /// passes the field by ref.
    /// </summary>
    private void GetDropDowns()
    {
      // Each combo gets its own list source. The two period combos are filled differently: the
      // services count period comes from HomeHealthFrequencyPeriod and the number of visits period
      // from DurationCodeUB92.
      CommonDdlDao.HomeHealthPlanType(ref this.ddlHomeHealthDisciplineTypeUB92);
      // If a fill call changes SelectedIndex, the SelectedIndexChanged handler wired in
      // InitializeComponent runs at once and may mark the pair's label as required.
      CommonDdlDao.HomeHealthFrequencyPeriod(ref this.ddlHomeHealthServicesCountPeriodUB92);
      CommonDdlDao.DurationCodeUB92(ref this.ddlHomeHealthNumVisitsPeriodUB92);
      CommonDdlDao.CalendarPatternUB92(ref this.ddlHomeHealthCalendarPatternUB92);
      // The time pattern combo has no change handler, so filling it affects no label.
      CommonDdlDao.TimePattern(ref this.ddlHomeHealthTimePatternUB92);
    }

    #region -- methods --
    /// <summary>
    /// Builds and executes the validation
    /// </summary>
    /// <returns>bool</returns>
    public bool ValidatePanel()
    {
      // Groups are added to the form in order, and the single Validate call below runs all of
      // them.
      ValidateForm vf = new ValidateForm();
      // Discipline type, prior visits and projected visits are checked one by one, each on its own
      // flags. Services visits, the calendar and time patterns and all twelve treatment codes are
      // in no group, so they are never validated here.
      ValidateGroup vg1 = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
      // Unlike the two text boxes, the discipline combo uses the overload with five bool flags
      // instead of an Attrib value, and only the first flag is true. Every control in this method
      // passes an empty string as its second argument.
      vg1.Add(new ValidateControl(ref ddlHomeHealthDisciplineTypeUB92, "", true, false, false, false, false));
      // These two text boxes and the discipline combo are the fields whose labels
      // InitializeComponent shows in red with a leading "* ".
      vg1.Add(new ValidateControl(ref tbHomeHealthVisitsPriorUB92, "", ValidateControl.Attrib.Required));
      vg1.Add(new ValidateControl(ref tbHomeHealthVisitsProjectedUB92, "", ValidateControl.Attrib.Required));
      // The first group is added to the form before the two paired groups.
      vf.Add(vg1);

      // Count and period are checked together as a pair rather than one by one. It is the same
      // pair that ServicesCountRequired watches, so the label and the validation follow the same
      // two fields.
      ValidateGroup vg2 = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
      // Attrib.None here because neither field is required on its own; any requirement comes from
      // the group.
      vg2.Add(new ValidateControl(ref tbHomeHealthServicesCountUB92, "", ValidateControl.Attrib.None));
      vg2.Add(new ValidateControl(ref ddlHomeHealthServicesCountPeriodUB92, "", ValidateControl.Attrib.None));
      // The order of the two controls inside the group matches the on-screen order, with the count
      // at x 9 and the period at x 55.
      vf.Add(vg2);

      // The number of visits and its period form a second linked pair. It mirrors
      // NumVisitsRequired.
      ValidateGroup vg3 = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
      vg3.Add(new ValidateControl(ref tbHomeHealthNumVisitsUB92, "", ValidateControl.Attrib.None));
      vg3.Add(new ValidateControl(ref ddlHomeHealthNumVisitsPeriodUB92, "", ValidateControl.Attrib.None));
      // Only this group and vg2 are MutuallyInclusive, so they are the only checks that tie two
      // fields together.
      vf.Add(vg3);

      // Gives the combined result of all three groups as one bool.
      return vf.Validate();
    }
    #endregion

    #region -- test data --
    /// <summary>
    /// Fill with Test Data
    /// </summary>
    public void FillTestData()
    {
      // Index 1 assumes each list has at least two items; with fewer, setting SelectedIndex throws
      // ArgumentOutOfRangeException.
      this.ddlHomeHealthDisciplineTypeUB92.SelectedIndex = 1;
      // These fill the two text boxes that vg1 marks Required. The services visits box gets a
      // value even though no group reads it.
      this.tbHomeHealthVisitsPriorUB92.Text = "1";
      this.tbHomeHealthVisitsProjectedUB92.Text = "1";
      this.tbHomeHealthServicesVisitsUB92.Text = "1";
      // Setting text here raises TextChanged, so the services count label is marked required.
      // Setting the period to index 1 below does the same, since 1 is above 0.
      this.tbHomeHealthServicesCountUB92.Text = "1";
      // With both the count and the period set, the services count pair is consistent for the
      // MutuallyInclusive group vg2.
      this.ddlHomeHealthServicesCountPeriodUB92.SelectedIndex = 1;
      // This also marks the number of visits label required, through the same handlers.
      this.tbHomeHealthNumVisitsUB92.Text = "1";
      // Index 1 is above 0, so NumVisitsRequired runs again and still finds the label required.
      this.ddlHomeHealthNumVisitsPeriodUB92.SelectedIndex = 1;
      // The calendar and time pattern combos have no handlers, so these two settings change no
      // label. Like the others, they need at least two items in the list.
      this.ddlHomeHealthCalendarPatternUB92.SelectedIndex = 1;
      this.ddlHomeHealthTimePatternUB92.SelectedIndex = 1;
      // The treatment code values are just the position numbers 1 to 12, so each box is easy to
      // pick out.
      this.tbHomeHealthTreatmentCode1UB92.Text = "1";
      // Treatment codes 1 to 12 sit left to right in one row at y 127, spaced 45 pixels apart,
      // with tab indexes 21 to 32.
      this.tbHomeHealthTreatmentCode2UB92.Text = "2";
      this.tbHomeHealthTreatmentCode3UB92.Text = "3";
      this.tbHomeHealthTreatmentCode4UB92.Text = "4";
      this.tbHomeHealthTreatmentCode5UB92.Text = "5";
      this.tbHomeHealthTreatmentCode6UB92.Text = "6";
      this.tbHomeHealthTreatmentCode7UB92.Text = "7";
      this.tbHomeHealthTreatmentCode8UB92.Text = "8";
      this.tbHomeHealthTreatmentCode9UB92.Text = "9";
      this.tbHomeHealthTreatmentCode10UB92.Text = "10";
      this.tbHomeHealthTreatmentCode11UB92.Text = "11";
      this.tbHomeHealthTreatmentCode12UB92.Text = "12";
    }

    /// <summary>
    /// The sender and the event args are not used. It reads both controls directly, so the result
    /// is the same whichever control raised the event. Example: count "" with period index 0 gives
    /// false and the marker is removed; count "3" with index 0 gives true; count "" with index 2
    /// also gives true.
    /// </summary>
    private void ServicesCountRequired(object sender, System.EventArgs e)
    {
      // Index 0 counts as nothing chosen, so only a later entry in the period list marks the
      // label. Any text, even spaces, counts as entered. This runs on both the count's TextChanged
      // and the period's SelectedIndexChanged, so the label updates from either field.
      bool isRequired = this.tbHomeHealthServicesCountUB92.Text != string.Empty || this.ddlHomeHealthServicesCountPeriodUB92.SelectedIndex > 0 ? true : false;

      // Because both branches run on every event, the label always follows the current state of
      // the pair, even after the user clears a field.
      if (isRequired)
      {
        // The label is passed by ref, so ControlManip works on this form's own label field.
        ControlManip.ApplyRequiredLabel(ref lblHomeHealthServicesCountUB92);
      }
      else
      { 
        // This branch is reached only when the count text is exactly empty and the period index is
        // 0 or below. SelectedIndex is -1 when nothing is selected.
        ControlManip.RemoveRequiredLabel(ref lblHomeHealthServicesCountUB92);
      }
    }

    /// <summary>
    /// Example: visits text "" with period index 2 gives true; visits text "" with index -1 gives
    /// false. Like ServicesCountRequired, it ignores its sender, so both wired events give the same
    /// result.
    /// </summary>
    private void NumVisitsRequired(object sender, System.EventArgs e)
    {
      // Same rule as the services count: any text, or a period index above 0, marks the number of
      // visits label as required. It runs on both fields' change events.
      bool isRequired = this.tbHomeHealthNumVisitsUB92.Text != string.Empty || this.ddlHomeHealthNumVisitsPeriodUB92.SelectedIndex > 0 ? true : false;

      // Only this pair's label is touched here. The services count label is left to
      // ServicesCountRequired.
      if (isRequired)
      {
        // The marker goes on lblHomeHealthNumVisitsUB92, which starts without the "* " prefix and
        // in the group's inherited color, unlike the always-required labels.
        ControlManip.ApplyRequiredLabel(ref lblHomeHealthNumVisitsUB92);
      }
      else
      {
        // Clearing both fields removes the marker again, so the label can switch back and forth
        // any number of times.
        ControlManip.RemoveRequiredLabel(ref lblHomeHealthNumVisitsUB92);
      }
    }

    #endregion

    #region -- Component Designer generated code --
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only disposes the designer container when called from Dispose(), not from the finalizer.
      // The base call still runs in both cases.
      if (disposing && (components != null))
      {
        // InitializeComponent here never assigns components, so it stays null and this branch is
        // skipped.
        components.Dispose();
      }
      // base.Dispose disposes the child controls in Controls, which includes tableLayoutPanel1 and
      // through it every field control.
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.gbHomeHealthUB92 = new System.Windows.Forms.GroupBox();
      this.tbHomeHealthTreatmentCode12UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode11UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode10UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode9UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode8UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode7UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode6UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode5UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode4UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode3UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode2UB92 = new System.Windows.Forms.TextBox();
      this.tbHomeHealthTreatmentCode1UB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthTreatmentCodesUB92 = new System.Windows.Forms.Label();
      this.ddlHomeHealthTimePatternUB92 = new System.Windows.Forms.ComboBox();
      this.lblHomeHealthTimePatternUB92 = new System.Windows.Forms.Label();
      this.ddlHomeHealthCalendarPatternUB92 = new System.Windows.Forms.ComboBox();
      this.lblHomeHealthCalendarPatternUB92 = new System.Windows.Forms.Label();
      this.ddlHomeHealthNumVisitsPeriodUB92 = new System.Windows.Forms.ComboBox();
      this.tbHomeHealthNumVisitsUB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthNumVisitsUB92 = new System.Windows.Forms.Label();
      this.ddlHomeHealthServicesCountPeriodUB92 = new System.Windows.Forms.ComboBox();
      this.tbHomeHealthServicesCountUB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthServicesCountUB92 = new System.Windows.Forms.Label();
      this.tbHomeHealthServicesVisitsUB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthServicesVistsUB92 = new System.Windows.Forms.Label();
      this.tbHomeHealthVisitsProjectedUB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthDuringUB92 = new System.Windows.Forms.Label();
      this.lblHomeHealthProjectedUB92 = new System.Windows.Forms.Label();
      this.tbHomeHealthVisitsPriorUB92 = new System.Windows.Forms.TextBox();
      this.lblHomeHealthRecertificationUB92 = new System.Windows.Forms.Label();
      this.lblHomeHealthPriorUB92 = new System.Windows.Forms.Label();
      this.ddlHomeHealthDisciplineTypeUB92 = new System.Windows.Forms.ComboBox();
      this.lblHomeHealthDisciplineTypeUB92 = new System.Windows.Forms.Label();
      this.tableLayoutPanel1.SuspendLayout();
      this.gbHomeHealthUB92.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Controls.Add(this.gbHomeHealthUB92, 0, 0);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(649, 163);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // gbHomeHealthUB92
      // 
      this.gbHomeHealthUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
      | System.Windows.Forms.AnchorStyles.Left)
      | System.Windows.Forms.AnchorStyles.Right)));
      this.gbHomeHealthUB92.BackColor = System.Drawing.Color.White;
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode12UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode11UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode10UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode9UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode8UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode7UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode6UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode5UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode4UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode3UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode2UB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthTreatmentCode1UB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthTreatmentCodesUB92);
      this.gbHomeHealthUB92.Controls.Add(this.ddlHomeHealthTimePatternUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthTimePatternUB92);
      this.gbHomeHealthUB92.Controls.Add(this.ddlHomeHealthCalendarPatternUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthCalendarPatternUB92);
      this.gbHomeHealthUB92.Controls.Add(this.ddlHomeHealthNumVisitsPeriodUB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthNumVisitsUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthNumVisitsUB92);
      this.gbHomeHealthUB92.Controls.Add(this.ddlHomeHealthServicesCountPeriodUB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthServicesCountUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthServicesCountUB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthServicesVisitsUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthServicesVistsUB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthVisitsProjectedUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthDuringUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthProjectedUB92);
      this.gbHomeHealthUB92.Controls.Add(this.tbHomeHealthVisitsPriorUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthRecertificationUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthPriorUB92);
      this.gbHomeHealthUB92.Controls.Add(this.ddlHomeHealthDisciplineTypeUB92);
      this.gbHomeHealthUB92.Controls.Add(this.lblHomeHealthDisciplineTypeUB92);
      this.gbHomeHealthUB92.ForeColor = System.Drawing.Color.Maroon;
      this.gbHomeHealthUB92.Location = new System.Drawing.Point(3, 3);
      this.gbHomeHealthUB92.Name = "gbHomeHealthUB92";
      this.gbHomeHealthUB92.Size = new System.Drawing.Size(643, 157);
      this.gbHomeHealthUB92.TabIndex = 0;
      this.gbHomeHealthUB92.TabStop = false;
      this.gbHomeHealthUB92.Text = "Home Health Option";
      // 
      // tbHomeHealthTreatmentCode12UB92
      // 
      this.tbHomeHealthTreatmentCode12UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode12UB92.Location = new System.Drawing.Point(504, 127);
      this.tbHomeHealthTreatmentCode12UB92.Name = "tbHomeHealthTreatmentCode12UB92";
      this.tbHomeHealthTreatmentCode12UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode12UB92.TabIndex = 32;
      // 
      // tbHomeHealthTreatmentCode11UB92
      // 
      this.tbHomeHealthTreatmentCode11UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode11UB92.Location = new System.Drawing.Point(459, 127);
      this.tbHomeHealthTreatmentCode11UB92.Name = "tbHomeHealthTreatmentCode11UB92";
      this.tbHomeHealthTreatmentCode11UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode11UB92.TabIndex = 31;
      // 
      // tbHomeHealthTreatmentCode10UB92
      // 
      this.tbHomeHealthTreatmentCode10UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode10UB92.Location = new System.Drawing.Point(414, 127);
      this.tbHomeHealthTreatmentCode10UB92.Name = "tbHomeHealthTreatmentCode10UB92";
      this.tbHomeHealthTreatmentCode10UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode10UB92.TabIndex = 30;
      // 
      // tbHomeHealthTreatmentCode9UB92
      // 
      this.tbHomeHealthTreatmentCode9UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode9UB92.Location = new System.Drawing.Point(369, 127);
      this.tbHomeHealthTreatmentCode9UB92.Name = "tbHomeHealthTreatmentCode9UB92";
      this.tbHomeHealthTreatmentCode9UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode9UB92.TabIndex = 29;
      // 
      // tbHomeHealthTreatmentCode8UB92
      // 
      this.tbHomeHealthTreatmentCode8UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode8UB92.Location = new System.Drawing.Point(324, 127);
      this.tbHomeHealthTreatmentCode8UB92.Name = "tbHomeHealthTreatmentCode8UB92";
      this.tbHomeHealthTreatmentCode8UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode8UB92.TabIndex = 28;
      // 
      // tbHomeHealthTreatmentCode7UB92
      // 
      this.tbHomeHealthTreatmentCode7UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode7UB92.Location = new System.Drawing.Point(279, 127);
      this.tbHomeHealthTreatmentCode7UB92.Name = "tbHomeHealthTreatmentCode7UB92";
      this.tbHomeHealthTreatmentCode7UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode7UB92.TabIndex = 27;
      // 
      // tbHomeHealthTreatmentCode6UB92
      // 
      this.tbHomeHealthTreatmentCode6UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode6UB92.Location = new System.Drawing.Point(234, 127);
      this.tbHomeHealthTreatmentCode6UB92.Name = "tbHomeHealthTreatmentCode6UB92";
      this.tbHomeHealthTreatmentCode6UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode6UB92.TabIndex = 26;
      // 
      // tbHomeHealthTreatmentCode5UB92
      // 
      this.tbHomeHealthTreatmentCode5UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode5UB92.Location = new System.Drawing.Point(189, 127);
      this.tbHomeHealthTreatmentCode5UB92.Name = "tbHomeHealthTreatmentCode5UB92";
      this.tbHomeHealthTreatmentCode5UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode5UB92.TabIndex = 25;
      // 
      // tbHomeHealthTreatmentCode4UB92
      // 
      this.tbHomeHealthTreatmentCode4UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode4UB92.Location = new System.Drawing.Point(144, 127);
      this.tbHomeHealthTreatmentCode4UB92.Name = "tbHomeHealthTreatmentCode4UB92";
      this.tbHomeHealthTreatmentCode4UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode4UB92.TabIndex = 24;
      // 
      // tbHomeHealthTreatmentCode3UB92
      // 
      this.tbHomeHealthTreatmentCode3UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode3UB92.Location = new System.Drawing.Point(99, 127);
      this.tbHomeHealthTreatmentCode3UB92.Name = "tbHomeHealthTreatmentCode3UB92";
      this.tbHomeHealthTreatmentCode3UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode3UB92.TabIndex = 23;
      // 
      // tbHomeHealthTreatmentCode2UB92
      // 
      this.tbHomeHealthTreatmentCode2UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode2UB92.Location = new System.Drawing.Point(54, 127);
      this.tbHomeHealthTreatmentCode2UB92.Name = "tbHomeHealthTreatmentCode2UB92";
      this.tbHomeHealthTreatmentCode2UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode2UB92.TabIndex = 22;
      // 
      // tbHomeHealthTreatmentCode1UB92
      // 
      this.tbHomeHealthTreatmentCode1UB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthTreatmentCode1UB92.Location = new System.Drawing.Point(9, 127);
      this.tbHomeHealthTreatmentCode1UB92.Name = "tbHomeHealthTreatmentCode1UB92";
      this.tbHomeHealthTreatmentCode1UB92.Size = new System.Drawing.Size(39, 20);
      this.tbHomeHealthTreatmentCode1UB92.TabIndex = 21;
      // 
      // lblHomeHealthTreatmentCodesUB92
      // 
      this.lblHomeHealthTreatmentCodesUB92.AutoSize = true;
      this.lblHomeHealthTreatmentCodesUB92.Location = new System.Drawing.Point(6, 110);
      this.lblHomeHealthTreatmentCodesUB92.Name = "lblHomeHealthTreatmentCodesUB92";
      this.lblHomeHealthTreatmentCodesUB92.Size = new System.Drawing.Size(88, 13);
      this.lblHomeHealthTreatmentCodesUB92.TabIndex = 20;
      this.lblHomeHealthTreatmentCodesUB92.Text = "Treatment Codes";
      // 
      // ddlHomeHealthTimePatternUB92
      // 
      this.ddlHomeHealthTimePatternUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ddlHomeHealthTimePatternUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ddlHomeHealthTimePatternUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ddlHomeHealthTimePatternUB92.ForeColor = System.Drawing.Color.Blue;
      this.ddlHomeHealthTimePatternUB92.FormattingEnabled = true;
      this.ddlHomeHealthTimePatternUB92.Location = new System.Drawing.Point(465, 87);
      this.ddlHomeHealthTimePatternUB92.Name = "ddlHomeHealthTimePatternUB92";
      this.ddlHomeHealthTimePatternUB92.Size = new System.Drawing.Size(143, 21);
      this.ddlHomeHealthTimePatternUB92.TabIndex = 19;
      // 
      // lblHomeHealthTimePatternUB92
      // 
      this.lblHomeHealthTimePatternUB92.AutoSize = true;
      this.lblHomeHealthTimePatternUB92.Location = new System.Drawing.Point(462, 71);
      this.lblHomeHealthTimePatternUB92.Name = "lblHomeHealthTimePatternUB92";
      this.lblHomeHealthTimePatternUB92.Size = new System.Drawing.Size(146, 13);
      this.lblHomeHealthTimePatternUB92.TabIndex = 18;
      this.lblHomeHealthTimePatternUB92.Text = "Ship/Delivery or Time Pattern";
      // 
      // ddlHomeHealthCalendarPatternUB92
      // 
      this.ddlHomeHealthCalendarPatternUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ddlHomeHealthCalendarPatternUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ddlHomeHealthCalendarPatternUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ddlHomeHealthCalendarPatternUB92.ForeColor = System.Drawing.Color.Blue;
      this.ddlHomeHealthCalendarPatternUB92.FormattingEnabled = true;
      this.ddlHomeHealthCalendarPatternUB92.Location = new System.Drawing.Point(287, 87);
      this.ddlHomeHealthCalendarPatternUB92.Name = "ddlHomeHealthCalendarPatternUB92";
      this.ddlHomeHealthCalendarPatternUB92.Size = new System.Drawing.Size(172, 21);
      this.ddlHomeHealthCalendarPatternUB92.TabIndex = 17;
      // 
      // lblHomeHealthCalendarPatternUB92
      // 
      this.lblHomeHealthCalendarPatternUB92.AutoSize = true;
      this.lblHomeHealthCalendarPatternUB92.Location = new System.Drawing.Point(284, 71);
      this.lblHomeHealthCalendarPatternUB92.Name = "lblHomeHealthCalendarPatternUB92";
      this.lblHomeHealthCalendarPatternUB92.Size = new System.Drawing.Size(165, 13);
      this.lblHomeHealthCalendarPatternUB92.TabIndex = 16;
      this.lblHomeHealthCalendarPatternUB92.Text = "Ship/Delivery or Calendar Pattern";
      // 
      // ddlHomeHealthNumVisitsPeriodUB92
      // 
      this.ddlHomeHealthNumVisitsPeriodUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ddlHomeHealthNumVisitsPeriodUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ddlHomeHealthNumVisitsPeriodUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ddlHomeHealthNumVisitsPeriodUB92.ForeColor = System.Drawing.Color.Blue;
      this.ddlHomeHealthNumVisitsPeriodUB92.FormattingEnabled = true;
      this.ddlHomeHealthNumVisitsPeriodUB92.Location = new System.Drawing.Point(228, 87);
      this.ddlHomeHealthNumVisitsPeriodUB92.Name = "ddlHomeHealthNumVisitsPeriodUB92";
      this.ddlHomeHealthNumVisitsPeriodUB92.Size = new System.Drawing.Size(53, 21);
      this.ddlHomeHealthNumVisitsPeriodUB92.TabIndex = 15;
      this.ddlHomeHealthNumVisitsPeriodUB92.SelectedIndexChanged += new System.EventHandler(this.NumVisitsRequired);
      // 
      // tbHomeHealthNumVisitsUB92
      // 
      this.tbHomeHealthNumVisitsUB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthNumVisitsUB92.Location = new System.Drawing.Point(148, 87);
      this.tbHomeHealthNumVisitsUB92.Name = "tbHomeHealthNumVisitsUB92";
      this.tbHomeHealthNumVisitsUB92.Size = new System.Drawing.Size(74, 20);
      this.tbHomeHealthNumVisitsUB92.TabIndex = 14;
      this.tbHomeHealthNumVisitsUB92.TextChanged += new System.EventHandler(this.NumVisitsRequired);
      // 
      // lblHomeHealthNumVisitsUB92
      // 
      this.lblHomeHealthNumVisitsUB92.AutoSize = true;
      this.lblHomeHealthNumVisitsUB92.Location = new System.Drawing.Point(145, 70);
      this.lblHomeHealthNumVisitsUB92.Name = "lblHomeHealthNumVisitsUB92";
      this.lblHomeHealthNumVisitsUB92.Size = new System.Drawing.Size(83, 13);
      this.lblHomeHealthNumVisitsUB92.TabIndex = 13;
      this.lblHomeHealthNumVisitsUB92.Text = "Number of Visits";
      // 
      // ddlHomeHealthServicesCountPeriodUB92
      // 
      this.ddlHomeHealthServicesCountPeriodUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ddlHomeHealthServicesCountPeriodUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ddlHomeHealthServicesCountPeriodUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ddlHomeHealthServicesCountPeriodUB92.ForeColor = System.Drawing.Color.Blue;
      this.ddlHomeHealthServicesCountPeriodUB92.FormattingEnabled = true;
      this.ddlHomeHealthServicesCountPeriodUB92.Location = new System.Drawing.Point(55, 86);
      this.ddlHomeHealthServicesCountPeriodUB92.Name = "ddlHomeHealthServicesCountPeriodUB92";
      this.ddlHomeHealthServicesCountPeriodUB92.Size = new System.Drawing.Size(87, 21);
      this.ddlHomeHealthServicesCountPeriodUB92.TabIndex = 12;
      this.ddlHomeHealthServicesCountPeriodUB92.SelectedIndexChanged += new System.EventHandler(this.ServicesCountRequired);
      // 
      // tbHomeHealthServicesCountUB92
      // 
      this.tbHomeHealthServicesCountUB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthServicesCountUB92.Location = new System.Drawing.Point(9, 86);
      this.tbHomeHealthServicesCountUB92.Name = "tbHomeHealthServicesCountUB92";
      this.tbHomeHealthServicesCountUB92.Size = new System.Drawing.Size(40, 20);
      this.tbHomeHealthServicesCountUB92.TabIndex = 11;
      this.tbHomeHealthServicesCountUB92.TextChanged += new System.EventHandler(this.ServicesCountRequired);
      // 
      // lblHomeHealthServicesCountUB92
      // 
      this.lblHomeHealthServicesCountUB92.AutoSize = true;
      this.lblHomeHealthServicesCountUB92.Location = new System.Drawing.Point(6, 69);
      this.lblHomeHealthServicesCountUB92.Name = "lblHomeHealthServicesCountUB92";
      this.lblHomeHealthServicesCountUB92.Size = new System.Drawing.Size(134, 13);
      this.lblHomeHealthServicesCountUB92.TabIndex = 10;
      this.lblHomeHealthServicesCountUB92.Text = "Healthcare Services Count";
      // 
      // tbHomeHealthServicesVisitsUB92
      // 
      this.tbHomeHealthServicesVisitsUB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthServicesVisitsUB92.Location = new System.Drawing.Point(465, 45);
      this.tbHomeHealthServicesVisitsUB92.Name = "tbHomeHealthServicesVisitsUB92";
      this.tbHomeHealthServicesVisitsUB92.Size = new System.Drawing.Size(127, 20);
      this.tbHomeHealthServicesVisitsUB92.TabIndex = 9;
      // 
      // lblHomeHealthServicesVistsUB92
      // 
      this.lblHomeHealthServicesVistsUB92.AutoSize = true;
      this.lblHomeHealthServicesVistsUB92.Location = new System.Drawing.Point(462, 28);
      this.lblHomeHealthServicesVistsUB92.Name = "lblHomeHealthServicesVistsUB92";
      this.lblHomeHealthServicesVistsUB92.Size = new System.Drawing.Size(130, 13);
      this.lblHomeHealthServicesVistsUB92.TabIndex = 8;
      this.lblHomeHealthServicesVistsUB92.Text = "Healthcare Services Visits";
      // 
      // tbHomeHealthVisitsProjectedUB92
      // 
      this.tbHomeHealthVisitsProjectedUB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthVisitsProjectedUB92.Location = new System.Drawing.Point(287, 45);
      this.tbHomeHealthVisitsProjectedUB92.Name = "tbHomeHealthVisitsProjectedUB92";
      this.tbHomeHealthVisitsProjectedUB92.Size = new System.Drawing.Size(172, 20);
      this.tbHomeHealthVisitsProjectedUB92.TabIndex = 7;
      // 
      // lblHomeHealthDuringUB92
      // 
      this.lblHomeHealthDuringUB92.AutoSize = true;
      this.lblHomeHealthDuringUB92.ForeColor = System.Drawing.Color.Red;
      this.lblHomeHealthDuringUB92.Location = new System.Drawing.Point(284, 28);
      this.lblHomeHealthDuringUB92.Name = "lblHomeHealthDuringUB92";
      this.lblHomeHealthDuringUB92.Size = new System.Drawing.Size(129, 13);
      this.lblHomeHealthDuringUB92.TabIndex = 6;
      this.lblHomeHealthDuringUB92.Text = "During Certification Period";
      // 
      // lblHomeHealthProjectedUB92
      // 
      this.lblHomeHealthProjectedUB92.AutoSize = true;
      this.lblHomeHealthProjectedUB92.ForeColor = System.Drawing.Color.Red;
      this.lblHomeHealthProjectedUB92.Location = new System.Drawing.Point(284, 15);
      this.lblHomeHealthProjectedUB92.Name = "lblHomeHealthProjectedUB92";
      this.lblHomeHealthProjectedUB92.Size = new System.Drawing.Size(113, 13);
      this.lblHomeHealthProjectedUB92.TabIndex = 5;
      this.lblHomeHealthProjectedUB92.Text = "* Total Visits Projected";
      // 
      // tbHomeHealthVisitsPriorUB92
      // 
      this.tbHomeHealthVisitsPriorUB92.ForeColor = System.Drawing.Color.Blue;
      this.tbHomeHealthVisitsPriorUB92.Location = new System.Drawing.Point(148, 45);
      this.tbHomeHealthVisitsPriorUB92.Name = "tbHomeHealthVisitsPriorUB92";
      this.tbHomeHealthVisitsPriorUB92.Size = new System.Drawing.Size(133, 20);
      this.tbHomeHealthVisitsPriorUB92.TabIndex = 4;
      // 
      // lblHomeHealthRecertificationUB92
      // 
      this.lblHomeHealthRecertificationUB92.AutoSize = true;
      this.lblHomeHealthRecertificationUB92.ForeColor = System.Drawing.Color.Red;
      this.lblHomeHealthRecertificationUB92.Location = new System.Drawing.Point(145, 29);
      this.lblHomeHealthRecertificationUB92.Name = "lblHomeHealthRecertificationUB92";
      this.lblHomeHealthRecertificationUB92.Size = new System.Drawing.Size(113, 13);
      this.lblHomeHealthRecertificationUB92.TabIndex = 3;
      this.lblHomeHealthRecertificationUB92.Text = "to Recertification Date";
      // 
      // lblHomeHealthPriorUB92
      // 
      this.lblHomeHealthPriorUB92.AutoSize = true;
      this.lblHomeHealthPriorUB92.ForeColor = System.Drawing.Color.Red;
      this.lblHomeHealthPriorUB92.Location = new System.Drawing.Point(145, 16);
      this.lblHomeHealthPriorUB92.Name = "lblHomeHealthPriorUB92";
      this.lblHomeHealthPriorUB92.Size = new System.Drawing.Size(89, 13);
      this.lblHomeHealthPriorUB92.TabIndex = 2;
      this.lblHomeHealthPriorUB92.Text = "* Total Visits Prior";
      // 
      // ddlHomeHealthDisciplineTypeUB92
      // 
      this.ddlHomeHealthDisciplineTypeUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ddlHomeHealthDisciplineTypeUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.ddlHomeHealthDisciplineTypeUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ddlHomeHealthDisciplineTypeUB92.ForeColor = System.Drawing.Color.Blue;
      this.ddlHomeHealthDisciplineTypeUB92.FormattingEnabled = true;
      this.ddlHomeHealthDisciplineTypeUB92.Location = new System.Drawing.Point(9, 45);
      this.ddlHomeHealthDisciplineTypeUB92.Name = "ddlHomeHealthDisciplineTypeUB92";
      this.ddlHomeHealthDisciplineTypeUB92.Size = new System.Drawing.Size(133, 21);
      this.ddlHomeHealthDisciplineTypeUB92.TabIndex = 1;
      // 
      // lblHomeHealthDisciplineTypeUB92
      // 
      this.lblHomeHealthDisciplineTypeUB92.AutoSize = true;
      this.lblHomeHealthDisciplineTypeUB92.ForeColor = System.Drawing.Color.Red;
      this.lblHomeHealthDisciplineTypeUB92.Location = new System.Drawing.Point(6, 29);
      this.lblHomeHealthDisciplineTypeUB92.Name = "lblHomeHealthDisciplineTypeUB92";
      this.lblHomeHealthDisciplineTypeUB92.Size = new System.Drawing.Size(86, 13);
      this.lblHomeHealthDisciplineTypeUB92.TabIndex = 0;
      this.lblHomeHealthDisciplineTypeUB92.Text = "* Discipline Type";
      // 
      // HomeHealthUB92
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "HomeHealthUB92";
      this.Size = new System.Drawing.Size(649, 163);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.gbHomeHealthUB92.ResumeLayout(false);
      this.gbHomeHealthUB92.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion
    #endregion
  }
}
