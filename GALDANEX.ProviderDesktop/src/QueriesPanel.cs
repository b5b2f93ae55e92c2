/*
 * Builds and sends X12 health-care inquiries from three tabs: 270 eligibility and 276 claim
 * status, each with a standard and an extended sub-tab, and 278 services review. A Submit click
 * first validates the fields of the tab shown. SubmitFormX12 then has the matching
 * Build...Hashtable method copy the controls into case-insensitive header, detail and per-line
 * tables, keyed by loop-tagged names. The shared X12Gen generator merges those tables into the
 * transaction's template file. The resulting EDI is either displayed or sent in real time through
 * the router, whose response is then shown. Payer, provider and code lists are bound when a tab is
 * entered; flags and a null DataSource mark what is already bound.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Panels;
using X12Gen;


namespace GALDANEX.ProviderDesktop
{
    public partial class QueriesPanel : ProviderDesktopUserControl
    {
        /// <summary>
        /// Fills the 276 claim status header, detail and per-line tables for the extended tab. The
        /// keys are loop-tagged names, and because Hashtable.Add throws on a duplicate key, each
        /// key may be added only once per call, so callers must pass fresh tables.
        /// </summary>
        private void AddHashData276Extended(ref Hashtable header, ref Hashtable detail, ref Hashtable serviceLine)
        {
            // These three values all follow from one test on the dependent last name below; the
            // empty starting values are always replaced before use.
            string relationIndicator = "";
            bool hasDependent = false;
            string hasDependentLoop = "";
            // The trace number is the one shown on the tab. It is drawn only when the tab is
            // entered with the box empty, or on Clear, so repeated submits reuse it until Clear
            // draws a new one.
            string strTraceNumber = this.tbxTraceNumber276.Text;
            // SubmitterDao.Load takes no key; the submitter it returns supplies the envelope
            // sender ID and the 2100B submitter name.
            Submitter submitter = SubmitterDao.Load();
            // The payer is looked up by the selected domain here for its Domain, and looked up
            // again below for its Name; each is a separate PayerDao call.
            var strPayerDomain = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName276)).Domain;
            // SenderID and Organization are trimmed, so surrounding spaces in the stored submitter
            // never reach the envelope or the 2100B loop.
            string strSubmitterId = submitter.SenderID.Trim();
            string strOrgName = submitter.Organization.Trim();
            // Validate276 requires a provider, so SelectedValue holds a key here; the blank row's
            // empty value would make Convert.ToInt32 throw a FormatException.
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderName276.SelectedValue.ToString()));
            string strFirstName = "";
            // X12Util derives the envelope usage indicator from the payer domain, the 276 version
            // and the transaction type.
            string strUsageIndicator = X12Util.GetUsageIndicator(strPayerDomain.ToString(), TRANS_VERSION_276, "276");
            var strPayerName = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName276)).Name;
            // A submitter with no organization name is treated as a person, so the last name fills
            // the organization-name slot and the first name is sent as well.
            if (strOrgName == string.Empty)
            {
                strOrgName = submitter.Last.Trim();
                strFirstName = submitter.First.Trim();
            }

            // An entered dependent last name alone decides the hierarchy. It switches the
            // subscriber qualifier to IL, adds the 2000E/2100E dependent loops, and moves birth
            // date and gender off the subscriber.
            if (this.tbDependentLastName276.Text != string.Empty)
            {
                relationIndicator = "IL";
                hasDependent = true;
                hasDependentLoop = "1";
            }
            else
            {
                relationIndicator = "QC";
                hasDependent = false;
                hasDependentLoop = "0";
            }

            string strTag = "Envelop_";
            // The envelope receiver is always the payer's domain, even when a clearinghouse payer
            // replaces the 2100A name and id below.
            header.Add(strTag + "SenderId", strSubmitterId);
            header.Add(strTag + "ReceiverId", strPayerDomain);
            header.Add(strTag + "UsageInd", strUsageIndicator);
            // The ST control number is the fixed string 0001 for every request built here.
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "PayerName-2100A_";
            // Entity code and ID qualifier of the payer loop are fixed; only the name and id
            // depend on the selections.
            header.Add(strTag + "EntityID", "PR");
            header.Add(strTag + "IdQual", "PI");
            // Index 0 is skipped as a no-selection entry. A chosen clearinghouse payer is a
            // "-"-delimited value whose first and second parts supply the payer name and id in
            // place of the payer record.
            if (cbxClearinghousePayer276.SelectedIndex > 0)
            {
                header.Add(strTag + "OrganizationName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer276), '-', 1));
                header.Add(strTag + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer276), '-', 2));
            }
            else
            {
                header.Add(strTag + "OrganizationName", strPayerName);
                header.Add(strTag + "Id", strPayerDomain);
            }

            strTag = "SubmitterName-2100B_";
            // The submitter loop always uses entity code 41 and qualifier 46, and its id is the
            // same trimmed SenderID that heads the envelope.
            header.Add(strTag + "EntityIdCode", "41");
            header.Add(strTag + "LastName", strOrgName);
            header.Add(strTag + "FirstName", strFirstName);
            header.Add(strTag + "IdQual", "46");
            header.Add(strTag + "Id", strSubmitterId);

            strTag = "ServiceProviderName-2100C_";
            // Both branches store the first name, and an empty first name is stored as an empty
            // string. The whole 2100C provider (name, qualifier and id) goes into detail, where
            // its loop is.
            if (provider.First != string.Empty)
            {
                detail.Add(strTag + "FirstName", provider.First);
            }
            else
            {
                detail.Add(strTag + "FirstName", "");
            }

            // The qualifier comes from the code chosen in ddlProviderType276, while the id comes
            // from the bracketed part of the ID list's text; for "SV [A12]" the Id is A12.
            detail.Add(strTag + "LastName", provider.Last);
            detail.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderType276));
            detail.Add(strTag + "Id", this.ParseValueInBracket(this.ddlProviderID276.Text));

            strTag = "Subscriber-2000D_";
            // The flag is stored as the string "1" or "0", not as a bool.
            detail.Add(strTag + "HasDependentLoop", hasDependentLoop);
            if (!hasDependent)
            {
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirth276.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender276));
            }

            strTag = "SubscriberName-2100D_";
            detail.Add(strTag + "EntityIdQual", relationIndicator);
            // Names and member ID are copied as typed. Validate276 requires only the ID, gender
            // and birth date, so the names may go in empty.
            detail.Add(strTag + "LastName", this.tbSubscriberLastName276.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName276.Text);
            detail.Add(strTag + "MiddleName", this.tbSubscriberMiddleName276.Text);
            // The subscriber's ID is always sent under the fixed qualifier MI.
            detail.Add(strTag + "IdQual", "MI");
            detail.Add(strTag + "Id", this.tbSubscriberID276.Text);

            if (hasDependent)
            {
                strTag = "Dependent-2000E_";
                // The dependent's birth date and gender go to 2000E, taking the place they would
                // have on 2000D without a dependent.
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbDependentBirth276.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlDependentGender276));

                strTag = "DependentName-2100E_";
                // The dependent name loop uses the fixed entity code QC and the MI qualifier for
                // its ID, whatever the subscriber's settings.
                detail.Add(strTag + "EntityIdCode", "QC");
                detail.Add(strTag + "LastName", this.tbDependentLastName276.Text);
                detail.Add(strTag + "FirstName", this.tbDependentFirstName276.Text);
                detail.Add(strTag + "MiddleName", this.tbDependentMiddleName276.Text);
                detail.Add(strTag + "IdQual", "MI");
                detail.Add(strTag + "Id", this.tbDependentID276.Text);
            }

            // The counter is passed by reference to every AddHashtableLoopSegment call below, so
            // whatever one call leaves in it is where the next starts.
            int hashtableSegment = 0;

            // With no dependent, the claim trace belongs to the subscriber loop 2200D, and strTag
            // stays on that loop for the 1K, EA and BLT references and the charge amount added
            // below.
            if (!hasDependent)
            {
                strTag = "ClaimSubmitterTrace-2200D_";
                // The 2200D trace carries the tab's trace number unchanged.
                detail.Add(strTag + "TraceNumber", strTraceNumber);
                if (this.tbExtendedGroupNumber276.Text != string.Empty)
                {
                    this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                        "RefIdQual", "LU", "RefId", this.tbExtendedGroupNumber276.Text);
                }
            }
            else
            {
                // With a dependent, a group number still opens a 2200D trace carrying only the LU
                // reference. The remaining claim data then goes to 2200E.
                if (this.tbExtendedGroupNumber276.Text != string.Empty)
                {
                    strTag = "ClaimSubmitterTrace-2200D_";
                    detail.Add(strTag + "TraceNumber", strTraceNumber);
                    this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                        "RefIdQual", "LU", "RefId", this.tbExtendedGroupNumber276.Text);
                }

                strTag = "ClaimSubmitterTrace-2200E_";
                // The reference counter restarts so the 2200E loop numbers its own REF segments
                // from the beginning instead of continuing after the 2200D LU entry.
                hashtableSegment = 0;
                // The dependent's claim trace repeats the same trace number as any 2200D trace
                // added above, so both loops share one number.
                detail.Add(strTag + "TraceNumber", strTraceNumber);
            }

            // These three calls share one counter with the optional LU call above, so their
            // numbering depends on whether a group number was entered.
            this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                "RefIdQual", "1K", "RefId", this.tbExtendedPayerClaimNumber276.Text);
            this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                "RefIdQual", "EA", "RefId", this.tbExtendedMedicalRecordNumber276.Text);
            this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                "RefIdQual", "BLT", "RefId", this.tbExtendedBillType276.Text);
            // The total is copied as typed; on the extended tab Validate276 has already checked it
            // as a number.
            detail.Add(strTag + "ClaimChargeAmount", this.tbExtendedTotalClaim276.Text);

            // A claim service date is added only when both start and end are filled in; a start
            // date alone is dropped.
            if (this.tbServiceStarted276.Text != string.Empty)
            {
                string strServicePeriod = ConvertToX12Date(this.tbServiceStarted276.Text);
                if (this.tbServiceEnded276.Text != string.Empty)
                {
                    strServicePeriod = strServicePeriod + '-' +
                        ConvertToX12Date(this.tbServiceEnded276.Text);
                    detail.Add(strTag + "ClaimServiceDate", strServicePeriod);
                }
            }

            strTag = "ServiceLine-2210_";
            // Each grid row becomes its own table, keyed by its 1-based row number in serviceLine.
            // The same number is sent as the FJ line-item reference, so for example row 0 gives
            // key "1" and RefId "1".
            for (int i = 0; i < this.dgv276E.Rows.Count; i++)
            {
                // This per-line table is made with the default comparer, so unlike header and
                // detail its keys are matched by exact case.
                Hashtable serviceLineSegment = new Hashtable();
                serviceLineSegment.Add(strTag + "ServiceIdQual", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_TYPE_OF_CODE));
                serviceLineSegment.Add(strTag + "ServiceId", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_SERVICE_CODE));
                serviceLineSegment.Add(strTag + "Modifier1", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_MOD1));
                serviceLineSegment.Add(strTag + "Modifier2", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_MOD2));
                serviceLineSegment.Add(strTag + "Modifier3", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_MOD3));
                serviceLineSegment.Add(strTag + "Modifier4", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_MOD4));
                serviceLineSegment.Add(strTag + "LineItemChargeAmount", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_LINE_REM_CHARGE));
                serviceLineSegment.Add(strTag + "ServiceCount", ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_QUANTITY));
                serviceLineSegment.Add(strTag + "RefIdQual", "FJ");
                serviceLineSegment.Add(strTag + "RefId", (i + 1).ToString());
                // From and to dates are read as grid text; Validate276 has already checked each as
                // a date.
                string strServicePeriod = ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_FROM_DATE);
                string strServiceToDate = ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_TO_DATE);
                // A line with no from-date gets no date keys at all, even when a to-date is filled
                // in.
                if (strServicePeriod != string.Empty)
                {
                    strServicePeriod = ConvertToX12Date(strServicePeriod);
                    if (strServiceToDate != string.Empty)
                    {
                        strServicePeriod = strServicePeriod + '-' +
                            ConvertToX12Date(strServiceToDate);
                    }
                    else
                    {
                        // A missing to-date repeats the from-date, so a single day is still sent
                        // as a range, e.g. "20240105-20240105".
                        strServicePeriod = strServicePeriod + '-' + strServicePeriod;
                    }

                    // Every service line date is sent under the fixed qualifier 472.
                    serviceLineSegment.Add(strTag + "DateQual", "472");
                    serviceLineSegment.Add(strTag + "DatePeriod", strServicePeriod);
                }

                serviceLine.Add((i + 1).ToString(), serviceLineSegment);
            }
        }

        /// <summary>
        /// Refreshes the selected payer domain for the active tab before validating. After any
        /// submit attempt, the finally block copies the entered names, birth dates and ids into
        /// _subscriber and _dependent, even when generation failed.
        /// </summary>
        private void btnSubmit270_Click(object sender, EventArgs e)
        {
            // The wait cursor is shown from the start of the click, before the payer domain is
            // refreshed and the fields validated.
            Cursor.Current = Cursors.WaitCursor;
            // The payer object of the tab shown takes the domain selected there; a list with
            // nothing selected (index -1) leaves the object's earlier domain in place.
            if (this.tc270.SelectedTab == this.tp270)
            {
                if (this.ddlPayerName270.SelectedIndex > -1)
                {
                    this._selectedPayer270S.Domain = ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270);
                }
            }
            else
            {
                if (this.ddlPayerName270E.SelectedIndex > -1)
                {
                    this._selectedPayer270E.Domain = ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270E);
                }
            }

            // Nothing is built or sent unless Validate270 accepts the fields of the tab shown.
            if (this.Validate270())
            {
                try
                {
                    this.btnSubmit270.Enabled = false;
                    Cursor.Current = Cursors.WaitCursor;
                    // SubmitFormX12 rethrows any failure with a message starting "Error generating
                    // X12", which the catch below shows.
                    this.SubmitFormX12("270", TRANS_VERSION_270);
                    // The button is re-enabled on both the success path and the error path, so a
                    // failed submit does not leave it disabled.
                    this.btnSubmit270.Enabled = true;
                }
                catch (Exception ex)
                {
                    this.btnSubmit270.Enabled = true;
                    Share.ErrorMessageBox(this, "Submitting X12: " + ex.Message, Share.MessageBoxCaption(this.Name));
                }
                finally
                {
                    // The same tab test as above decides which tab's fields are copied, so the
                    // saved persons always match the tab that was submitted.
                    if (this.tc270.SelectedTab == this.tp270)
                    {
                        // The standard tab has no middle name, suffix or gender fields, so those
                        // go in empty; the birth text is parsed with the DateFormat setting.
                        this._subscriber.SetPatientInfo(
                            this.tbSubscriberLastName270.Text,
                            this.tbSubscriberFirstName270.Text,
                            string.Empty,
                            string.Empty,
                            GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"),
                            this.tbSubscriberBirth270.Text),
                            string.Empty,
                            string.Empty,
                            this.tbSubscriberID270.Text,
                            Patient.RecordType.Subscriber);
                        // The dependent gets no member ID on either tab and is stored with
                        // RecordType Patient, while the subscriber is stored with RecordType
                        // Subscriber.
                        this._dependent.SetPatientInfo(
                            this.tbDependentLastName270.Text,
                            this.tbDependentFirstName270.Text,
                            string.Empty,
                            string.Empty,
                            GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"),
                            this.tbDependentBirth270.Text),
                            string.Empty,
                            string.Empty,
                            string.Empty,
                            Patient.RecordType.Patient);
                    }
                    else
                    {
                        // On the extended tab the middle name and the selected gender code are
                        // saved as well.
                        this._subscriber.SetPatientInfo(
                            this.tbSubscriberLastName270E.Text,
                            this.tbSubscriberFirstName270E.Text,
                            this.tbSubscriberMiddleName270E.Text,
                            string.Empty,
                            GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"),
                            this.tbSubscriberBirthdate270E.Text),
                            ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender270E),
                            string.Empty,
                            this.tbSRSubscriberID270E.Text,
                            Patient.RecordType.Subscriber);
                        this._dependent.SetPatientInfo(
                            this.tbDependentLastName270E.Text,
                            this.tbDependentFirstName270E.Text,
                            this.tbDependentMiddleName270E.Text,
                            string.Empty,
                            GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"),
                            this.tbDependentBirthdate270E.Text),
                            ControlManip.GetSafeSelectedValueString(ref this.ddlDependentGender270E),
                            string.Empty,
                            string.Empty,
                            Patient.RecordType.Patient);
                    }
                }
            }
            else
            {
                // A failed check sends nothing and only shows the refusal; the finally block above
                // is not reached, so the saved persons stay as they were.
                this.ShowValidationMessage();
            }
        }

        /// <summary>
        /// Builds the hashtable for the given version, generates the EDI from the template file
        /// named "&lt;type&gt;_&lt;version&gt;_Template.xml" under the startup folder, then either
        /// shows it or sends it. Any failure is rethrown with an "Error generating X12" prefix, and
        /// the generator is always closed afterwards.
        /// </summary>
        private void SubmitFormX12(string tranType, string tranVersion)
        {
            // Case-insensitive keys let the template look up loop names regardless of case. The
            // nested tables use the same comparer.
            Hashtable mainHash = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            try
            {
                // An unlisted version adds nothing, and BuildX12 then runs on an empty table.
                switch (tranVersion)
                {
                    // Each version constant selects its builder, which adds its own sub-tables to
                    // mainHash under fixed keys.
                    case TRANS_VERSION_270:
                        this.Build270Hashtable(ref mainHash);
                        break;
                    case TRANS_VERSION_276:
                        this.Build276Hashtable(ref mainHash);
                        break;
                    case TRANS_VERSION_278:
                        this.Build278Hashtable(ref mainHash);
                        break;
                }

                string strEdi;
                // The template path is built from type and version; for "276" and
                // TRANS_VERSION_276 it is Template\276_004010X093A1_Template.xml under
                // Application.StartupPath.
                if (this._x12Gen.BuildX12(tranType,
                    tranVersion, Path.Combine(Application.StartupPath, @"Template\" +
                    tranType + "_" + tranVersion + "_" + "Template.xml"),
                    ref mainHash))
                {
                    // GetEdiString is read only after BuildX12 has reported success.
                    strEdi = this._x12Gen.GetEdiString();
                    // With the RequestX12 setting true, the request is only displayed, with a line
                    // break after each "~" segment terminator, and nothing is sent. The setting
                    // must parse as a bool, or bool.Parse throws.
                    if (bool.Parse(Share.ProgramSetting("RequestX12")))
                    {
                        Share.TextDisplay(strEdi.Replace("~", "~" + Share.CRLF), "Request X12");
                    }
                    else
                    {
                        // Sending goes through SendX12File, whose errors reach the catch below
                        // like build errors.
                        this.SendX12File(strEdi);
                    }
                }
                else
                {
                    // A failed build reports its errors and warnings as debug messages and then
                    // throws, so the caller reports the failure.
                    ErrorHandling.DebugErrorMessage(_x12Gen.ErrorMessage.Replace("; ", Environment.NewLine));
                    ErrorHandling.DebugErrorMessage(_x12Gen.Warning.Replace("; ", Environment.NewLine));
                    throw new Exception(_x12Gen.ErrorMessage.Replace("; ", Environment.NewLine));
                }
            }
            catch (Exception ex)
            {
                // Wrapped once more by SubmitInquiry, the user sees "Submitting X12: Error
                // generating X12: " followed by the cause.
                throw new Exception("Error generating X12: " + ex.Message);
            }
            finally
            {
                // The tables are emptied and the shared generator closed after every attempt,
                // successful or not; the same X12Gen instance serves the next submit.
                if (mainHash != null)
                    mainHash.Clear();
                if (this._x12Gen != null)
                    this._x12Gen.Close();
            }
        }

        /// <summary>
        /// Only the tab currently selected is read. If neither tab is selected, three empty tables
        /// are still added under their fixed keys.
        /// </summary>
        private void Build270Hashtable(ref Hashtable main)
        {
            Hashtable header = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable detail = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable eligibilityBenefit = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // Either sub-tab fills the same three tables, so switching sub-tabs changes the data
            // sent but not the layout the template receives.
            if (this.tc270.SelectedTab == this.tp270)
            {
                this.AddHashData270Standard(ref header, ref detail, ref eligibilityBenefit);
            }
            else if (this.tc270.SelectedTab == this.tp270E)
            {
                this.AddHashData270Extended(ref header, ref detail, ref eligibilityBenefit);
            }

            // The generator receives the tables under these three names; mainHash matches them
            // regardless of case.
            main.Add("header", header);
            main.Add("detail", detail);
            main.Add("eligibilitybenefit", eligibilityBenefit);
        }

        /// <summary>
        /// Fills the 270 eligibility inquiry from the standard tab. Only the dependent last name
        /// decides whether the trace and service provider data go to the subscriber loop
        /// 2000C/2100C or the dependent loop 2000D/2100D.
        /// </summary>
        private void AddHashData270Standard(ref Hashtable header, ref Hashtable detail, ref Hashtable eligibilityBenefit)
        {
            // The trace number is the local time to the second, using a 12-hour clock ("hh") with
            // no AM/PM marker. Two requests at the same clock time in the morning and afternoon
            // get the same number, e.g. 20240105013000 for both.
            string strInterchangeControlNumber = DateTime.Now.ToString("yyyyMMddhhmmss");
            // A dependent is assumed exactly when a dependent last name was typed; the dependent
            // first name and birth date alone do not count.
            bool hasDependent = !(this.tbDependentLastName270.Text == string.Empty);
            string hasDependentLoop = "0";
            if (hasDependent)
            {
                hasDependentLoop = "1";
            }

            // The payer is looked up twice by the same domain, once for its domain and once for
            // its name.
            string strPayerDomain = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270)).Domain;
            string strPayerName = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270)).Name;
            Submitter submitter = SubmitterDao.Load();
            // The sender ID is used as stored here, while the 276 builders trim it.
            string strSubmitterId = submitter.SenderID;
            // An empty payer name becomes "NOT PROVIDED" (NM103 of the payer loop).
            if (strPayerName == string.Empty)
            {
                strPayerName = "NOT PROVIDED";
            }
            // Validate270 requires a provider on the standard tab, so SelectedValue holds a key
            // and Convert.ToInt32 does not meet the blank row's empty value.
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderID270.SelectedValue.ToString()));
            string strUsageIndicator = X12Util.GetUsageIndicator(strPayerDomain, TRANS_VERSION_270, "270");

            string strTag = "Envelop_";
            // The envelope is filled the same way as in the 276 and 278 builders: sender, payer
            // domain as receiver, usage indicator and ST control number 0001.
            header.Add(strTag + "SenderId", strSubmitterId);
            header.Add(strTag + "ReceiverId", strPayerDomain);
            header.Add(strTag + "UsageInd", strUsageIndicator);
            header.Add(strTag + "STControlNumber", "0001");

            // The payer loop is tagged Receiver-2100A_ in the 270 data and PayerName-2100A_ in the
            // 276 data, matching their templates' names.
            strTag = "Receiver-2100A_";
            header.Add(strTag + "EntityID", "PR");
            header.Add(strTag + "IdQual", "PI");
            // A clearinghouse payer selection supplies both name and id; otherwise the payer's name
            // and its domain as the id.
            if (cbxClearinghousePayer270S.SelectedIndex > 0)
            {
                // A chosen clearinghouse payer's "-"-separated value supplies the payer's name
                // from its first part and its id from its second.
                header.Add(strTag + "LastName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270S), '-', 1));
                header.Add(strTag + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270S), '-', 2));
            }
            else
            {
                header.Add(strTag + "LastName", strPayerName);
                header.Add(strTag + "Id", strPayerDomain);
            }


            strTag = "Submitter-2100B_";
            // The information receiver's entity code is the code chosen in ddlProviderType270.
            header.Add(strTag + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderType270));
            //Add qualifier for individual and company
            //individual: 1, company: 2
            if (provider.First != string.Empty)
            {
                header.Add(strTag + "EntityQual", 1);
            }
            else
            {
                header.Add(strTag + "EntityQual", 2);
            }
            // Name and address come from the provider record, not from the list text; an
            // organization has an empty First and so takes the company qualifier above.
            header.Add(strTag + "LastName", provider.Last);
            header.Add(strTag + "FirstName", provider.First);
            // The ID list's values are ID type codes, so the selected value is the qualifier, and
            // the list text carries the ID itself in brackets.
            header.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderIDType270));
            // The id is taken from the bracketed part of the id-type dropdown's text, not from a
            // separate id field.
            header.Add(strTag + "Id", this.ParseValueInBracket(ddlProviderIDType270.Text));
            header.Add(strTag + "Address1", provider.Address);
            header.Add(strTag + "Address2", provider.Address2);
            header.Add(strTag + "City", provider.City);
            header.Add(strTag + "State", provider.State);
            header.Add(strTag + "ZipCode", provider.Zip);

            strTag = "Subscriber-2000C_";
            // The 2000C flag tells the template whether a 2000D dependent level follows.
            detail.Add(strTag + "HasDependentLoop", hasDependentLoop);

            strTag = "Subscriber-2100C_";
            // The subscriber's names are copied as typed; when no ID is entered, Validate270 has
            // required them instead.
            detail.Add(strTag + "LastName", this.tbSubscriberLastName270.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName270.Text);
            // Qualifier and id are added together, so an empty subscriber id leaves both out.
            if (this.tbSubscriberID270.Text != string.Empty)
            {
                detail.Add(strTag + "IdQual", "MI");
                detail.Add(strTag + "Id", this.tbSubscriberID270.Text);
            }
            // The subscriber birth date is converted and added even when it is empty; Validate270
            // has only checked its format.
            detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirth270.Text));

            if (!hasDependent)
            {
                // Without a dependent, the trace and the service provider stay on the subscriber
                // loops.
                strTag = "Subscriber-2000C_";
                detail.Add(strTag + "TraceNumber", strInterchangeControlNumber);
                // The literal equals TRACE_ASSIGNING_ENTITY_ID, which the extended tab and the 278
                // builder use.
                detail.Add(strTag + "TraceAssigningEntityId", "1311471408");
                strTag = "Subscriber-2100C_";
                detail.Add(strTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderType270));
                detail.Add(strTag + "ProviderIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderIDType270));
                detail.Add(strTag + "ProviderId", this.tbServiceProviderID270.Text);
            }
            else
            {
                // With a dependent, the trace moves to 2000D.
                strTag = "Dependent-2000D_";
                detail.Add(strTag + "TraceNumber", strInterchangeControlNumber);
                detail.Add(strTag + "TraceAssigningEntityId", "1311471408");
                strTag = "Dependent-2100D_";
                // The dependent's names and birth date go to 2100D only here.
                detail.Add(strTag + "LastName", this.tbDependentLastName270.Text);
                detail.Add(strTag + "FirstName", this.tbDependentFirstName270.Text);
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbDependentBirth270.Text));
                // The service provider moves with the trace to the dependent loop, so 2100C gets
                // no provider keys in this case.
                detail.Add(strTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderType270));
                detail.Add(strTag + "ProviderIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderIDType270));
                detail.Add(strTag + "ProviderId", this.tbServiceProviderID270.Text);
            }

            strTag = "EligibilityBenefitInquiry-2110_";
            // Service type defaults to 30 unless the EligServiceTypeCode setting is non-empty.
            string strValue = "30";

            if (Share.ProgramSetting("EligServiceTypeCode") != string.Empty)
            {
                strValue = Share.ProgramSetting("EligServiceTypeCode");
            }
            // The standard tab sends a single service type, always under the key ServiceTypeCode1.
            eligibilityBenefit.Add(strTag + "ServiceTypeCode1", strValue);
        }

        #region Members

        /// <summary>
        /// Each version string is both a switch case in SubmitFormX12 and part of its template file
        /// name.
        /// </summary>
        public const string TRANS_VERSION_270 = "004010X092A1";
        public const string TRANS_VERSION_276 = "004010X093A1";
        public const string TRANS_VERSION_278 = "004010X094A1";

        // The lists of codes the panel offers (TypeCodes in the data database).
        private const string TYPE_CODE_INFORMATION_RECEIVER = "InformationReceiverType270";
        /// <summary>
        /// This list name is shared by several drop-downs on the 270 and 278 tabs, each bound from
        /// it separately.
        /// </summary>
        private const string TYPE_CODE_PROVIDER_CODE = "ProviderCode";
        private const string TYPE_CODE_PROVIDER_REFERENCE_ID = "ProviderReferenceIdQual";
        /// <summary>
        /// The 276 provider qualifier list is the only one bound from this list name.
        /// </summary>
        private const string TYPE_CODE_PROVIDER_ID_276 = "ProviderIdQual276";
        private const string TYPE_CODE_SUBSCRIBER_ID = "PatientIdQual";
        private const string TYPE_CODE_SUBSCRIBER_REFERENCE_ID = "SubscriberReferenceIdQual";
        private const string TYPE_CODE_INSURANCE_TYPE = "InsuranceTypeCode";
        private const string TYPE_CODE_COVERAGE_LEVEL = "CoverageLevel";
        private const string TYPE_CODE_PLACE_OF_SERVICE_QUAL = "PlaceOfServiceQual";
        private const string TYPE_CODE_PLACE_OF_SERVICE = "PlaceOfService";
        private const string TYPE_CODE_ELIGIBILITY_DATE = "EligibilityDateQual";
        private const string TYPE_CODE_ELIGIBILITY_REFERENCE_ID = "EligibilityReferenceIdQual";
        private const string TYPE_CODE_SERVICE_ID = "ProductServiceIdQual";
        /// <summary>
        /// Used for the 278 service provider's primary and secondary ID qualifiers, together with
        /// the next constant.
        /// </summary>
        private const string TYPE_CODE_PROVIDER_ID = "ProviderIdQual";
        private const string TYPE_CODE_PROVIDER_SECONDARY_ID = "ProviderSecondaryIdQual";
        private const string TYPE_CODE_CERTIFICATION_TYPE = "CertificationType278";
        private const string TYPE_CODE_LEVEL_OF_SERVICE = "LevelOfService278";
        private const string TYPE_CODE_PROGNOSIS = "Prognosis";
        private const string TYPE_CODE_RELEASE_OF_INFORMATION = "ReleaseOfInformation";
        private const string TYPE_CODE_DELAY_REASON = "DelayReason";
        private const string TYPE_CODE_SERVICE_PROVIDER_ENTITY = "ServiceProviderEntity278";
        /// <summary>
        /// The four services-delivery lists of the 278 are bound from this name and the next three.
        /// </summary>
        private const string TYPE_CODE_QUANTITY_QUAL = "QuantityQual";
        private const string TYPE_CODE_UNIT_OF_MEASURE = "UnitOfMeasure";
        private const string TYPE_CODE_TIME_PERIOD_QUAL = "TimePeriodQual";
        private const string TYPE_CODE_SHIP_DELIVERY_PATTERN = "ShipDeliveryPattern";
        private const string TYPE_CODE_CONDITION_CATEGORY = "ConditionCategory";
        private const string TYPE_CODE_CONDITION_INDICATOR = "ConditionIndicator";
        private const string TYPE_CODE_SUBLUXATION_LEVEL = "SubluxationLevel";
        private const string TYPE_CODE_OXYGEN_EQUIPMENT_TYPE = "OxygenEquipmentType";
        private const string TYPE_CODE_DISCHARGE_FACILITY_TYPE = "DischargeFacilityType";
        /// <summary>
        /// Both paperwork codes are passed to every PaperworkAttachmentForm the panel creates.
        /// </summary>
        private const string PWK_REPORT_TYPE_CODE = "PwkReportTypeCode837P";
        private const string PWK_TRANSMISSION_CODE = "PwkTransmissionCode837P";
        /// <summary>
        /// The limit is passed to each of the three 278 paperwork forms on its own.
        /// </summary>
        private const int PWK_MAX_ATTACHMENTS = 10;
        /// <summary>
        /// Button label with the attachment count, e.g. "Pwk(3)" after three attachments.
        /// </summary>
        private const string PAPERWORK_BUTTON_LABEL_FORMAT = "Pwk({0})";
        /// <summary>
        /// Sent as the trace assigning entity by the extended 270 and the 278 builders.
        /// </summary>
        private const string TRACE_ASSIGNING_ENTITY_ID = "1311471408";
        /// <summary>
        /// The same text names the grid's button column and is shown on every row's button.
        /// </summary>
        private const string DATAGRID_276_EXTENDED_COLUMN_REMOVE = "Remove";

        /// <summary>The ID types a provider's IDs are looked up under, the first ones found offered as "type [ID]".</summary>
        internal static readonly string[] PROVIDER_ID_TYPES = { "XX", "24", "34", "FI", "SV", "PI", "0B", "1A", "1B", "1C", "1D", "1G", "1H", "EI", "G2", "LU", "N5", "SY", "X5" };

        /// <summary>
        /// One generator serves every submit of the panel; SubmitFormX12 closes it after each use
        /// and reuses it next time.
        /// </summary>
        private X12Gen.X12Gen _x12Gen = new X12Gen.X12Gen();
        /// <summary>
        /// Payer objects whose Domain btnSubmit270_Click refreshes from the standard and extended
        /// payer lists.
        /// </summary>
        private Payer _selectedPayer270S = new Payer();
        private Payer _selectedPayer270E = new Payer();
        /// <summary>
        /// Filled from the 270 fields after every 270 submit attempt, whether or not the send
        /// succeeded.
        /// </summary>
        private Patient _subscriber = new Patient(Patient.RecordType.Subscriber);
        private Patient _dependent = new Patient(Patient.RecordType.Patient);
        /// <summary>
        /// Each form is null until its paperwork button is first used, and again after the services
        /// Clear; a form kept between openings keeps its attachments.
        /// </summary>
        private PaperworkAttachmentForm _frmPaperworkService278;
        private PaperworkAttachmentForm _frmPaperworkPatient278;
        private PaperworkAttachmentForm _frmPaperworkSubscriber278;
        // The payer and provider lists are read again when a tab is entered after another Queries tab
        // was chosen (Mono also raises Leave and Enter for clicks inside a tab).
        private bool _eligibilityListsLoaded;
        /// <summary>
        /// These follow the same rule as _eligibilityListsLoaded, for the claim status and services
        /// tabs.
        /// </summary>
        private bool _claimStatusListsLoaded;
        private bool _servicesListsLoaded;

        public QueriesPanel()
        {
            // InitializeComponent must run first, since the lines below use the controls it
            // creates.
            InitializeComponent();
            // Under Mono the claim status layout grows over its Submit button, added last and so drawn under it.
            this.btnSubmit276.BringToFront();
            // Each inquiry is open to the users with its privilege.
            this.EligibilityTab.Enabled = Program.Privileges.Eligibility_270;
            this.ClaimStatusTab.Enabled = Program.Privileges.ClaimStatus_276;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Helpers

        /// <summary>The text between the last "[" and the "]" after it, e.g. "XX [1234567893]" gives "1234567893"; "" without brackets.</summary>
        private string ParseValueInBracket(string text)
        {
            // Both brackets are searched from the end, so a text with several bracket pairs yields
            // the last pair's content.
            int start = text.LastIndexOf('[');
            int end = text.LastIndexOf(']');
            // A text with no "[" or with its last "]" before the last "[" (as in "a] [b") gives an
            // empty string instead of a substring error.
            if (start < 0 || end < start)
            {
                return string.Empty;
            }
            // For "XX [ 12 ]": start 3 and end 8 give Substring(4, 4) = " 12 ", which is trimmed
            // to "12".
            return text.Substring(start + 1, end - start - 1).Trim();
        }

        /// <summary>
        /// Offers the IDs on file for the chosen provider, each shown as "type [ID]" with its type
        /// as the value; no provider chosen (or the list still being bound, its value not yet a
        /// key) leaves only the blank choice.
        /// </summary>
        private void BindProviderIds(ref ComboBox providerList, ref ComboBox idList)
        {
            // The provider list's value is the provider key as text, or empty for its blank first
            // row.
            string providerPkID = ControlManip.GetSafeSelectedValueString(ref providerList);
            List<string> choices = new List<string>();
            List<string> values = new List<string>();
            int pk;
            if (int.TryParse(providerPkID, out pk))
            {
                // Each ID type costs its own query, so one provider change runs one lookup per
                // entry of PROVIDER_ID_TYPES, nineteen in all.
                foreach (string idType in PROVIDER_ID_TYPES)
                {
                    string id = IdDao.GetProviderID(providerPkID, idType);
                    // Types with no stored ID are left out, so the choices follow the order of
                    // PROVIDER_ID_TYPES, not the order the IDs were entered.
                    if (id != string.Empty)
                    {
                        choices.Add(idType + " [" + id + "]");
                        values.Add(idType);
                    }
                }
            }
            // Choices and values are parallel arrays: entry n of each describes the same ID, shown
            // text and type code.
            ControlManip.DataBindDDL(ref idList, choices.ToArray(), values.ToArray());
            // Item 0 is the blank choice; when at least one ID is found, the first type found is
            // selected, e.g. XX when an XX ID is on file.
            if (idList.Items.Count > 1)
            {
                idList.SelectedIndex = 1;
            }
        }

        /// <summary>Binds the payers, keeping the payer chosen before.</summary>
        private void BindPayers(ComboBox payerList)
        {
            // The selection is saved first, because rebinding DataSource replaces the items and
            // resets the choice.
            object selected = payerList.SelectedValue;
            // DisplayMember and ValueMember are set before DataSource, so the new items bind with
            // the payer's Name shown and its Domain as value.
            payerList.DisplayMember = "Name";
            payerList.ValueMember = "Domain";
            payerList.DataSource = PayerDao.LoadAll();
            // Only a list that had a selection gets it put back.
            if (selected != null)
            {
                payerList.SelectedValue = selected;
            }
        }

        /// <summary>Binds the providers, keeping the provider chosen before.</summary>
        private void BindProviders(ref ComboBox providerList)
        {
            object selected = providerList.SelectedValue;
            // BindDataTableWithSpace rebinds the list with its blank first row, so the saved key
            // is applied afterwards.
            ProviderDao.BindDataTableWithSpace(ref providerList);
            if (selected != null)
            {
                providerList.SelectedValue = selected;
            }
        }

        /// <summary>A clearinghouse payer chosen for the payer shows its TPN and offers its clearinghouse payers.</summary>
        private void SelectPayer(ComboBox payerList, TextBox tradingPartner, ComboBox clearinghousePayerList)
        {
            string domain = ControlManip.GetSafeSelectedValueString(ref payerList);
            // The payer's domain is shown as the trading partner ID.
            tradingPartner.Text = domain;
            // The clearinghouse payer list is reloaded for the new domain on every payer change.
            SubmissionPanelManager.LoadClearinghousePayers(clearinghousePayerList, domain);
        }

        /// <summary>The values chosen in a list box of codes, in list order.</summary>
        private List<string> GetSelectedValues(ListBox listBox)
        {
            List<string> values = new List<string>();
            foreach (object item in listBox.SelectedItems)
            {
                // TypeDescriptor reads the property named by ValueMember from whatever object the
                // list holds, so this works for any bound item type.
                string value = Convert.ToString(TypeDescriptor.GetProperties(item)[listBox.ValueMember].GetValue(item));
                // Items whose value is empty are skipped, so a blank entry that is chosen adds
                // nothing.
                if (value != string.Empty)
                {
                    values.Add(value);
                }
            }
            return values;
        }

        /// <summary>A date period "from-to" in X12 dates; one date alone is sent as a single date.</summary>
        private string ConvertToX12DatePeriod(string fromDate, string toDate)
        {
            // Two dates converted to 20240105 and 20240109 give "20240105-20240109"; a to-date
            // whose from-date converts to empty is dropped.
            string period = ConvertToX12Date(fromDate);
            if (period != string.Empty && toDate != string.Empty)
            {
                period = period + "-" + ConvertToX12Date(toDate);
            }
            return period;
        }

        /// <summary>
        /// Sends the request in REALTIME through the router to the payer named in its envelope and
        /// shows the payer's answer, one segment a line.
        /// </summary>
        private void SendX12File(string edi)
        {
            // The EDI is read back so its transaction type, version and interchange receiver ID
            // can be passed to the router.
            X12Envelope envelope = new X12Envelope(ref edi);
            // A new CommunicationManager is made for each send, with the logged-in user's
            // credentials and the program's proxy settings.
            CommunicationManager.CommunicationManager commManager = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
            commManager.ProxyServerSetting = Share.ProgramProxySettings();
            string response;
            // The ISA receiver ID is trimmed because ISA fields are fixed-width and padded with
            // spaces.
            commManager.SendX12(edi, "REALTIME", "X12", envelope.Type, envelope.Version, envelope.ISAInfo.InterChangeReceiverID.Trim(), out response);
            // A line break follows each "~" segment terminator, so the response shows one segment
            // per line.
            Share.TextDisplay(response.Replace("~", "~" + Share.CRLF), "Response X12");
        }

        /// <summary>
        /// Validates the inquiry and sends it, its Submit button disabled while it goes; a failed
        /// check or send is shown.
        /// </summary>
        private void SubmitInquiry(Button submit, Func<bool> validate, string type, string version)
        {
            // The wait cursor is shown before validation; the delegate lets the 276 and 278
            // buttons share this flow with their own checks.
            Cursor.Current = Cursors.WaitCursor;
            if (validate())
            {
                try
                {
                    // The button stays disabled while the request is built and sent, which stops a
                    // second click during the send.
                    submit.Enabled = false;
                    this.SubmitFormX12(type, version);
                    submit.Enabled = true;
                }
                catch (Exception ex)
                {
                    submit.Enabled = true;
                    // The button is re-enabled before the error is shown, so the user can retry
                    // right away.
                    Share.ErrorMessageBox(this, "Submitting X12: " + ex.Message, Share.MessageBoxCaption(this.Name));
                }
            }
            else
            {
                // Nothing is built when validation fails.
                this.ShowValidationMessage();
            }
        }

        /// <summary>The refusal, with the reasons of the failed checks that no field shows.</summary>
        private void ShowValidationMessage()
        {
            // When no reason is listed, the middle block and its blank lines are left out, so the
            // message is just the two fixed sentences.
            string unshown = string.Join(Environment.NewLine, ValidateControl.Unshown.ToArray());
            Share.InfoMessageBox(this, "Required fields are missing or fields are incorrectly filled out."
                + Environment.NewLine + Environment.NewLine + (unshown == string.Empty ? string.Empty : unshown + Environment.NewLine + Environment.NewLine) + "All fields in error are indicated in red. The reason for the error will be shown if you hover the mouse over the field in question.", Share.MessageBoxCaption(this.Name));
        }

        #endregion

        #region Eligibility (270)

        /// <summary>Reads the payers and providers the first time in, and again after another tab was chosen.</summary>
        private void EligibilityTab_Enter(object sender, EventArgs e)
        {
            // The flag is false on the first visit and after the Leave handler saw another Queries
            // tab chosen, so the payer and provider lists are read again then.
            if (!_eligibilityListsLoaded)
            {
                this.BindPayers(this.ddlPayerName270);
                this.BindPayers(this.ddlPayerName270E);
                this.BindProviders(ref this.ddlProviderID270);
                this.BindProviders(ref this.ddlProviderID270E);
                _eligibilityListsLoaded = true;
            }
            // Entering the outer tab also binds the standard sub-tab's code lists through
            // tc270_Enter.
            this.tc270_Enter(sender, e);
        }

        private void EligibilityTab_Leave(object sender, EventArgs e)
        {
            // The flag stays true only while the Eligibility tab remains selected, so a Leave
            // raised within the tab keeps the lists as they are.
            _eligibilityListsLoaded = this.QueriesTabs.SelectedTab == this.EligibilityTab;
        }

        /// <summary>The code lists of the standard tab, bound once.</summary>
        private void tc270_Enter(object sender, EventArgs e)
        {
            // A null DataSource marks a list never bound, so the three code lists are bound on the
            // first entry only and keep their selections afterwards.
            if (this.ddlProviderType270.DataSource == null)
            {
                CommonDdlDao.BindTypeCodes(this.ddlProviderType270, TYPE_CODE_INFORMATION_RECEIVER);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderType270, TYPE_CODE_PROVIDER_CODE);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderIDType270, TYPE_CODE_PROVIDER_REFERENCE_ID);
            }
        }

        /// <summary>The code lists of the extended tab, bound once with their defaults.</summary>
        private void tp270E_Enter(object sender, EventArgs e)
        {
            // The first list's null DataSource stands for all of them: every list of the extended
            // tab is bound in this one pass.
            if (this.ddlProviderType270E.DataSource == null)
            {
                CommonDdlDao.BindTypeCodes(this.ddlProviderType270E, TYPE_CODE_INFORMATION_RECEIVER);
                CommonDdlDao.Gender(ref this.ddlSubscriberGender270E);
                CommonDdlDao.State(ref this.ddlSubscriberState270E);
                CommonDdlDao.Gender(ref this.ddlDependentGender270E);
                CommonDdlDao.State(ref this.ddlDependentState270E);
                CommonDdlDao.RelationshipCode(ref this.ddlDependentRelationshipCode270E);
                CommonDdlDao.BindTypeCodes(this.ddlSRSubscriberIDType270E, TYPE_CODE_SUBSCRIBER_ID);
                CommonDdlDao.BindTypeCodes(this.ddlSRPlanNumberType270E, TYPE_CODE_SUBSCRIBER_REFERENCE_ID);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIProviderType270E, TYPE_CODE_PROVIDER_CODE);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIProviderIDType270E, TYPE_CODE_PROVIDER_REFERENCE_ID);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIInsuranceType270E, TYPE_CODE_INSURANCE_TYPE);
                CommonDdlDao.BindTypeCodes(this.ddlEBIICoverageLevel270E, TYPE_CODE_COVERAGE_LEVEL);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIPlaceOfServiceType270E, TYPE_CODE_PLACE_OF_SERVICE_QUAL);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIPlaceOfService270E, TYPE_CODE_PLACE_OF_SERVICE);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIServiceDateType270E, TYPE_CODE_ELIGIBILITY_DATE);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIReferenceIDType270E, TYPE_CODE_ELIGIBILITY_REFERENCE_ID);
                CommonDdlDao.BindTypeCodes(this.ddlEBIIServiceIDType270E, TYPE_CODE_SERVICE_ID);
                // The service types are a list of codes like the drop-downs; a list box takes the same binding.
                ComboBox serviceTypes = new ComboBox();
                CommonDdlDao.ServiceType(ref serviceTypes);
                this.lbEBIServiceType270E.DataSource = serviceTypes.DataSource;
                this.lbEBIServiceType270E.DisplayMember = serviceTypes.DisplayMember;
                this.lbEBIServiceType270E.ValueMember = serviceTypes.ValueMember;
                // ClearSelected leaves no service type chosen after binding, so the user must pick
                // one for Validate270 to pass.
                this.lbEBIServiceType270E.ClearSelected();
                // Defaults are applied once the lists are bound.
                ControlManip.SetDefaults(this.tp270E);
                // Calling the radio handler brings the dependent group's enabled state into line
                // with the default choice.
                this.rbDependent270E_CheckedChanged(sender, e);
            }
        }

        private void ddlPayerName270_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The standard tab's payer list feeds its own trading partner box and clearinghouse
            // list.
            this.SelectPayer(this.ddlPayerName270, this.tbxTpId270, this.cbxClearinghousePayer270S);
        }

        private void ddlPayerName270E_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SelectPayer(this.ddlPayerName270E, this.tbxTpID270E, this.cbxClearinghousePayer270E);
        }

        private void ddlProviderID270_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A provider change rebinds its ID list and selects the first ID found.
            this.BindProviderIds(ref this.ddlProviderID270, ref this.ddlProviderIDType270);
        }

        private void ddlProviderID270E_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both ID lists get the same choices; the additional list is then set back to its
            // blank item, so only a primary ID is chosen by default.
            this.BindProviderIds(ref this.ddlProviderID270E, ref this.ddlProviderIDType270E);
            this.BindProviderIds(ref this.ddlProviderID270E, ref this.ddlProviderAdditionalIDType270E);
            this.ddlProviderAdditionalIDType270E.SelectedIndex = 0;
        }

        /// <summary>The dependent's fields are open only while the inquiry is about the dependent.</summary>
        private void rbSubscriber270E_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio handlers read rbDependent270E, so whichever button raised the event, the
            // group ends up matching the dependent button.
            this.gbDependent270E.Enabled = this.rbDependent270E.Checked;
        }

        private void rbDependent270E_CheckedChanged(object sender, EventArgs e)
        {
            this.gbDependent270E.Enabled = this.rbDependent270E.Checked;
        }

        /// <summary>Empties the tab shown, then puts its defaults back.</summary>
        private void btnClear270_Click(object sender, EventArgs e)
        {
            // Only the sub-tab on show is cleared; the other sub-tab keeps its entries.
            ControlManip.ClearControlsAndChildren(this.tc270.SelectedTab);
            ControlManip.SetDefaults(this.tc270.SelectedTab);
        }

        private void btn270StandardPDR_Click(object sender, EventArgs e)
        {
            // The dialog returns null when nothing usable was chosen, leaving the fields as they
            // were.
            PatientSubscriberRelationship patientSubscriber = this.OpenPatientDemographicRepository();
            if (patientSubscriber != null)
            {
                Patient subscriber = patientSubscriber.Subscriber;
                this.tbSubscriberID270.Text = subscriber.MemberID;
                this.tbSubscriberLastName270.Text = subscriber.Last;
                this.tbSubscriberFirstName270.Text = subscriber.First;
                // The subscriber's stored birth date is shown in the preferred date format.
                this.tbSubscriberBirth270.Text = GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(subscriber.DoB);
                // Only a pairing other than self fills the dependent fields; for self they are not
                // touched.
                if (patientSubscriber.RelationshipCode != PatientDemographicRepository.RELATIONSHIP_CODE_SELF)
                {
                    this.tbDependentLastName270.Text = patientSubscriber.Patient.Last;
                    this.tbDependentFirstName270.Text = patientSubscriber.Patient.First;
                    this.tbDependentBirth270.Text = GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(patientSubscriber.Patient.DoB);
                }
            }
        }

        private void btn270ExtendedPDR_Click(object sender, EventArgs e)
        {
            // The extended tab takes the full record: middle name, gender, address and state as
            // well as the names and ID.
            PatientSubscriberRelationship patientSubscriber = this.OpenPatientDemographicRepository();
            if (patientSubscriber != null)
            {
                Patient subscriber = patientSubscriber.Subscriber;
                this.tbSRSubscriberID270E.Text = subscriber.MemberID;
                this.tbSubscriberLastName270E.Text = subscriber.Last;
                this.tbSubscriberFirstName270E.Text = subscriber.First;
                this.tbSubscriberMiddleName270E.Text = subscriber.Middle;
                this.tbSubscriberBirthdate270E.Text = GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(subscriber.DoB);
                // Gender and state are chosen by value, so they select the matching codes in the
                // bound lists.
                this.ddlSubscriberGender270E.SelectedValue = subscriber.Gender;
                this.tbSubscriberAddress270E.Text = subscriber.Address;
                this.tbSubscriberCity270E.Text = subscriber.City;
                this.ddlSubscriberState270E.SelectedValue = subscriber.State;
                this.tbSubscriberZip270E.Text = subscriber.Zip;
                if (patientSubscriber.RelationshipCode != PatientDemographicRepository.RELATIONSHIP_CODE_SELF)
                {
                    Patient patient = patientSubscriber.Patient;
                    // Checking the dependent button switches the inquiry to the dependent and
                    // enables its group before the fields are filled.
                    this.rbDependent270E.Checked = true;
                    this.tbDependentLastName270E.Text = patient.Last;
                    this.tbDependentFirstName270E.Text = patient.First;
                    this.tbDependentMiddleName270E.Text = patient.Middle;
                    this.tbDependentBirthdate270E.Text = GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(patient.DoB);
                    this.ddlDependentGender270E.SelectedValue = patient.Gender;
                    this.tbDependentAddress270E.Text = patient.Address;
                    this.tbDependentCity270E.Text = patient.City;
                    this.ddlDependentState270E.SelectedValue = patient.State;
                    this.tbDependentZip270E.Text = patient.Zip;
                    // The pairing's relationship code selects the dependent's relationship.
                    this.ddlDependentRelationshipCode270E.SelectedValue = patientSubscriber.RelationshipCode;
                }
                else
                {
                    // A self pairing makes the inquiry about the subscriber.
                    this.rbSubscriber270E.Checked = true;
                }
            }
        }

        /// <summary>The patient and subscriber chosen in the repository, or null when none was chosen.</summary>
        private PatientSubscriberRelationship OpenPatientDemographicRepository()
        {
            // The using block disposes the repository dialog even when the method returns from
            // inside it.
            using (PatientDemographicRepository repository = new PatientDemographicRepository())
            {
                PatientSubscriberRelationship patientSubscriber = repository.ShowDialog(this);
                // Closing without a button counts as nothing chosen, and so does a pair whose
                // subscriber has no last name; thanks to the short-circuit, Subscriber is read
                // only after a button was pressed.
                if (repository.ButtonPressed == PatientDemographicRepository.ActionButton.None || patientSubscriber.Subscriber.Last == string.Empty)
                {
                    return null;
                }
                return patientSubscriber;
            }
        }

        /// <summary>
        /// The fields marked required on the tab shown, and every date in the date format; on the
        /// standard tab the subscriber's name when no ID is given; on the extended tab the
        /// dependent's when the inquiry is about the dependent.
        /// </summary>
        private bool Validate270()
        {
            // ValidateIndividually runs every check of the group on its own, so all failing fields
            // are marked in one pass.
            ValidateForm formToValidate = new ValidateForm();
            ValidateGroup required = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            if (this.tc270.SelectedTab == this.tp270)
            {
                required.Add(new ValidateControl(ref this.ddlPayerName270, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderType270, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderID270, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderIDType270, string.Empty, ValidateControl.Attrib.Required));
                // The subscriber by the ID, else by the name.
                ValidateControl.Attrib byName = this.tbSubscriberID270.Text.Trim() == string.Empty ? ValidateControl.Attrib.Required : ValidateControl.Attrib.None;
                required.Add(new ValidateControl(ref this.tbSubscriberLastName270, "The subscriber's name or ID", byName));
                required.Add(new ValidateControl(ref this.tbSubscriberFirstName270, "The subscriber's name or ID", byName));
                // The two birth dates are only checked as dates; either may stay empty.
                required.Add(new ValidateControl(ref this.tbSubscriberBirth270, string.Empty, ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref this.tbDependentBirth270, string.Empty, ValidateControl.Attrib.Date));
            }
            else
            {
                required.Add(new ValidateControl(ref this.ddlPayerName270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderType270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderID270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.ddlProviderIDType270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.tbSubscriberLastName270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.tbSubscriberFirstName270E, string.Empty, ValidateControl.Attrib.Required));
                // Required and Date are combined flags: the birth date must be present and in the
                // date format.
                required.Add(new ValidateControl(ref this.tbSubscriberBirthdate270E, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref this.ddlSubscriberGender270E, string.Empty, ValidateControl.Attrib.Required));
                // The extended tab sends the trace number as typed, so it must be filled in.
                required.Add(new ValidateControl(ref this.tbSRTraceNumber270E, string.Empty, ValidateControl.Attrib.Required));
                required.Add(new ValidateControl(ref this.tbSRMembershipIssueDate270E, string.Empty, ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref this.tbSRMembershipEligibilityDate270E, string.Empty, ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref this.tbEBIIServiceDate270E, string.Empty, ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref this.tbEBIIServiceDateTo270E, string.Empty, ValidateControl.Attrib.Date));
                // The spend-down amount is checked as a number and may stay empty.
                required.Add(new ValidateControl(ref this.tbEBIISpendDownAmount270E, string.Empty, ValidateControl.Attrib.Numeric));
                // The chosen service types are joined with commas into one value, so the check
                // fails only when none is chosen.
                required.Add(new ValidateControl(string.Join(",", this.GetSelectedValues(this.lbEBIServiceType270E).ToArray()), "Choose a service type", ValidateControl.Attrib.Required));
                // The dependent's checks are added only while the dependent radio button is
                // checked.
                if (this.rbDependent270E.Checked)
                {
                    required.Add(new ValidateControl(ref this.tbDependentLastName270E, string.Empty, ValidateControl.Attrib.Required));
                    required.Add(new ValidateControl(ref this.tbDependentFirstName270E, string.Empty, ValidateControl.Attrib.Required));
                    required.Add(new ValidateControl(ref this.tbDependentBirthdate270E, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
                    required.Add(new ValidateControl(ref this.ddlDependentGender270E, string.Empty, ValidateControl.Attrib.Required));
                }
            }
            formToValidate.Add(required);
            // Validate runs every group added to the form and returns false if any check fails.
            return formToValidate.Validate();
        }

        /// <summary>
        /// Fills the 270 from the extended tab. The radio buttons decide whether the inquiry is about
        /// the subscriber (2000C/2100C) or the dependent (2000D/2100D): the trace, the service
        /// provider and the dates go to that person's loops; the subscriber reference information
        /// (ID, plan number, membership dates) stays with the subscriber. Every service type chosen
        /// makes one EQ; the service ID, insurance type and coverage level go on the first.
        /// </summary>
        private void AddHashData270Extended(ref Hashtable header, ref Hashtable detail, ref Hashtable eligibilityBenefit)
        {
            // The radio button, not the dependent name as on the standard tab, decides whether the
            // inquiry is about the dependent.
            bool hasDependent = this.rbDependent270E.Checked;
            // The payer is looked up once and used for both domain and name.
            Payer payer = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270E));
            string strPayerDomain = payer.Domain;
            Submitter submitter = SubmitterDao.Load();
            // Validate270 requires a provider, so SelectedValue is a key here.
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderID270E.SelectedValue.ToString()));
            string strUsageIndicator = X12Util.GetUsageIndicator(strPayerDomain, TRANS_VERSION_270, "270");

            string strTag = "Envelop_";
            header.Add(strTag + "SenderId", submitter.SenderID);
            header.Add(strTag + "ReceiverId", strPayerDomain);
            header.Add(strTag + "UsageInd", strUsageIndicator);
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "Receiver-2100A_";
            header.Add(strTag + "EntityID", "PR");
            header.Add(strTag + "IdQual", "PI");
            if (cbxClearinghousePayer270E.SelectedIndex > 0)
            {
                header.Add(strTag + "LastName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270E), '-', 1));
                header.Add(strTag + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270E), '-', 2));
            }
            else
            {
                header.Add(strTag + "LastName", payer.Name);
                header.Add(strTag + "Id", strPayerDomain);
            }

            strTag = "Submitter-2100B_";
            header.Add(strTag + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderType270E));
            // Provider with a first name is sent as a person (1), one without as an organization
            // (2).
            header.Add(strTag + "EntityQual", provider.First != string.Empty ? "1" : "2");
            header.Add(strTag + "LastName", provider.Last);
            header.Add(strTag + "FirstName", provider.First);
            header.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderIDType270E));
            // The primary ID is the bracketed part of the first ID list's text.
            header.Add(strTag + "Id", this.ParseValueInBracket(this.ddlProviderIDType270E.Text));
            // With the additional list left on its blank choice, the bracket parse gives an empty
            // RefId.
            header.Add(strTag + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderAdditionalIDType270E));
            header.Add(strTag + "RefId", this.ParseValueInBracket(this.ddlProviderAdditionalIDType270E.Text));
            header.Add(strTag + "Address1", provider.Address);
            header.Add(strTag + "Address2", provider.Address2);
            header.Add(strTag + "City", provider.City);
            header.Add(strTag + "State", provider.State);
            header.Add(strTag + "ZipCode", provider.Zip);

            strTag = "Subscriber-2000C_";
            // The flag follows the radio button, so it can be "1" even when the dependent's name
            // fields are empty.
            detail.Add(strTag + "HasDependentLoop", hasDependent ? "1" : "0");

            strTag = "Subscriber-2100C_";
            detail.Add(strTag + "LastName", this.tbSubscriberLastName270E.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName270E.Text);
            detail.Add(strTag + "MiddleName", this.tbSubscriberMiddleName270E.Text);
            // The ID and its qualifier are added together, and only when an ID was entered.
            if (this.tbSRSubscriberID270E.Text != string.Empty)
            {
                detail.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlSRSubscriberIDType270E));
                detail.Add(strTag + "Id", this.tbSRSubscriberID270E.Text);
            }
            // The plan number goes in as a reference with the qualifier chosen for it, and only
            // when filled in.
            if (this.tbSRPlanNumber270E.Text != string.Empty)
            {
                detail.Add(strTag + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlSRPlanNumberType270E));
                detail.Add(strTag + "RefId", this.tbSRPlanNumber270E.Text);
            }
            detail.Add(strTag + "Address1", this.tbSubscriberAddress270E.Text);
            detail.Add(strTag + "Address2", this.tbSubscriberAddress2270E.Text);
            detail.Add(strTag + "City", this.tbSubscriberCity270E.Text);
            detail.Add(strTag + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberState270E));
            detail.Add(strTag + "ZipCode", this.tbSubscriberZip270E.Text);
            detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirthdate270E.Text));
            detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender270E));
            // The membership dates stay on the subscriber even when the inquiry is about the
            // dependent.
            detail.Add(strTag + "IssueDate", ConvertToX12Date(this.tbSRMembershipIssueDate270E.Text));
            detail.Add(strTag + "EligibilityDate", ConvertToX12Date(this.tbSRMembershipEligibilityDate270E.Text));

            // The person the inquiry is about carries the trace and the service provider.
            string strPersonTag = "Subscriber-2100C_";
            strTag = "Subscriber-2000C_";
            if (hasDependent)
            {
                strTag = "Dependent-2000D_";
                strPersonTag = "Dependent-2100D_";
                // The dependent's demographics, relationship and birth sequence go to 2100D only
                // when the inquiry is about the dependent.
                detail.Add(strPersonTag + "LastName", this.tbDependentLastName270E.Text);
                detail.Add(strPersonTag + "FirstName", this.tbDependentFirstName270E.Text);
                detail.Add(strPersonTag + "MiddleName", this.tbDependentMiddleName270E.Text);
                detail.Add(strPersonTag + "Address1", this.tbDependentAddress270E.Text);
                detail.Add(strPersonTag + "Address2", this.tbDependentAddress2270E.Text);
                detail.Add(strPersonTag + "City", this.tbDependentCity270E.Text);
                detail.Add(strPersonTag + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlDependentState270E));
                detail.Add(strPersonTag + "ZipCode", this.tbDependentZip270E.Text);
                detail.Add(strPersonTag + "BirthDate", ConvertToX12Date(this.tbDependentBirthdate270E.Text));
                detail.Add(strPersonTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlDependentGender270E));
                detail.Add(strPersonTag + "RelationshipCode", ControlManip.GetSafeSelectedValueString(ref this.ddlDependentRelationshipCode270E));
                detail.Add(strPersonTag + "BirthSequence", this.tbDependentBirthSequence270E.Text);
            }
            // For the subscriber the keys become Subscriber-2000C_TraceNumber and
            // Subscriber-2100C_ProviderCode; for the dependent they become
            // Dependent-2000D_TraceNumber and Dependent-2100D_ProviderCode.
            detail.Add(strTag + "TraceNumber", this.tbSRTraceNumber270E.Text);
            detail.Add(strTag + "TraceAssigningEntityId", TRACE_ASSIGNING_ENTITY_ID);
            detail.Add(strPersonTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIProviderType270E));
            detail.Add(strPersonTag + "ProviderIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIProviderIDType270E));
            detail.Add(strPersonTag + "ProviderId", this.tbEBIIProviderID270E.Text);

            strTag = "EligibilityBenefitInquiry-2110_";
            List<string> serviceTypes = this.GetSelectedValues(this.lbEBIServiceType270E);
            // Three service types chosen give ServiceTypeCode1, ServiceTypeCode2 and
            // ServiceTypeCode3, in list order.
            for (int i = 0; i < serviceTypes.Count; i++)
            {
                eligibilityBenefit.Add(strTag + "ServiceTypeCode" + (i + 1), serviceTypes[i]);
            }
            // Service ID and modifiers carry the suffix 1, tying them to the first EQ only;
            // without a service ID none of them are sent.
            if (this.tbEBIIServiceID270E.Text != string.Empty)
            {
                eligibilityBenefit.Add(strTag + "ServiceIdQual1", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIServiceIDType270E));
                eligibilityBenefit.Add(strTag + "ServiceId1", this.tbEBIIServiceID270E.Text);
                eligibilityBenefit.Add(strTag + "ModifierA1", this.tbEBIIModifier1270E.Text);
                eligibilityBenefit.Add(strTag + "ModifierB1", this.tbEBIIModifier2270E.Text);
                eligibilityBenefit.Add(strTag + "ModifierC1", this.tbEBIIModifier3270E.Text);
                eligibilityBenefit.Add(strTag + "ModifierD1", this.tbEBIIModifier4270E.Text);
            }
            // Insurance type and coverage level also carry the suffix 1, whatever number of
            // service types is chosen.
            eligibilityBenefit.Add(strTag + "InsuranceType1", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIInsuranceType270E));
            eligibilityBenefit.Add(strTag + "CoverageLevel1", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIICoverageLevel270E));
            eligibilityBenefit.Add(strTag + "SpendDownAmount", this.tbEBIISpendDownAmount270E.Text);
            eligibilityBenefit.Add(strTag + "PlaceOfServiceQual", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIPlaceOfServiceType270E));
            eligibilityBenefit.Add(strTag + "PlaceOfService", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIPlaceOfService270E));
            // A reference is sent only with its ID filled in, together with the chosen qualifier.
            if (this.tbEBIIReferenceID270E.Text != string.Empty)
            {
                eligibilityBenefit.Add(strTag + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIReferenceIDType270E));
                eligibilityBenefit.Add(strTag + "RefId", this.tbEBIIReferenceID270E.Text);
            }
            // An empty from-date gives an empty period, and then the date qualifier is left out as
            // well.
            string servicePeriod = this.ConvertToX12DatePeriod(this.tbEBIIServiceDate270E.Text, this.tbEBIIServiceDateTo270E.Text);
            if (servicePeriod != string.Empty)
            {
                eligibilityBenefit.Add(strTag + "DateQual", ControlManip.GetSafeSelectedValueString(ref this.ddlEBIIServiceDateType270E));
                eligibilityBenefit.Add(strTag + "ServiceDate", servicePeriod);
            }
        }

        #endregion

        #region Claim Status (276)

        /// <summary>
        /// Reads the payers and providers the first time in, and again after another tab was chosen;
        /// the code lists are bound once, and a trace number is drawn for the next inquiry.
        /// </summary>
        private void ClaimStatusTab_Enter(object sender, EventArgs e)
        {
            // The payer and provider lists are reread by the same rule as on the Eligibility tab.
            if (!_claimStatusListsLoaded)
            {
                this.BindPayers(this.ddlPayerName276);
                this.BindProviders(ref this.ddlProviderName276);
                _claimStatusListsLoaded = true;
            }
            if (this.ddlProviderType276.DataSource == null)
            {
                // The designer's plain text items carry no codes; the lists are bound with their codes.
                CommonDdlDao.BindTypeCodes(this.ddlProviderType276, TYPE_CODE_PROVIDER_ID_276);
                CommonDdlDao.Gender(ref this.ddlSubscriberGender276);
                CommonDdlDao.Gender(ref this.ddlDependentGender276);
            }
            // A trace number is drawn only when the box is empty, so leaving and re-entering the
            // tab keeps the current one.
            if (this.tbxTraceNumber276.Text == string.Empty)
            {
                this.tbxTraceNumber276.Text = new X12Util().GenerateTraceNumber();
            }
            // The date panel is placed on the sub-tab shown.
            this.tc276_Enter(sender, e);
        }

        private void ClaimStatusTab_Leave(object sender, EventArgs e)
        {
            // The flag stays true only while the Claim Status tab remains selected.
            _claimStatusListsLoaded = this.QueriesTabs.SelectedTab == this.ClaimStatusTab;
        }

        /// <summary>The service dates belong to the sub-tab shown.</summary>
        private void tc276_Enter(object sender, EventArgs e)
        {
            // Any sub-tab other than the extended one counts as standard.
            if (this.tc276.SelectedTab == this.tp276E)
            {
                this.tp276E_Enter(sender, e);
            }
            else
            {
                this.tp276_Enter(sender, e);
            }
        }

        private void tp276_Enter(object sender, EventArgs e)
        {
            // Adding the panel to another layout moves it there, as a control has one parent; the
            // standard layout holds it at column 1, row 0.
            this.tlpStandard276.Controls.Add(this.pnlServiceDate276, 1, 0);
        }

        /// <summary>The service dates move to the extended tab, whose service-line grid gets its columns.</summary>
        private void tp276E_Enter(object sender, EventArgs e)
        {
            // The extended layout holds the date panel at column 3, row 1.
            this.tlpExtended276.Controls.Add(this.pnlServiceDate276, 3, 1);
            // The columns are added only while the grid has none, so repeated entries do not
            // duplicate them.
            if (this.dgv276E.Columns.Count == 0)
            {
                foreach (string column in new string[] { DATAGRID_276_EXTENDED_COLUMN_TYPE_OF_CODE, DATAGRID_276_EXTENDED_COLUMN_SERVICE_CODE,
                    DATAGRID_276_EXTENDED_COLUMN_MOD1, DATAGRID_276_EXTENDED_COLUMN_MOD2, DATAGRID_276_EXTENDED_COLUMN_MOD3, DATAGRID_276_EXTENDED_COLUMN_MOD4,
                    DATAGRID_276_EXTENDED_COLUMN_LINE_REM_CHARGE, DATAGRID_276_EXTENDED_COLUMN_QUANTITY, DATAGRID_276_EXTENDED_COLUMN_FROM_DATE, DATAGRID_276_EXTENDED_COLUMN_TO_DATE })
                {
                    this.dgv276E.Columns.Add(column, column);
                }
                DataGridViewButtonColumn remove = new DataGridViewButtonColumn();
                remove.Name = DATAGRID_276_EXTENDED_COLUMN_REMOVE;
                remove.HeaderText = string.Empty;
                remove.Text = DATAGRID_276_EXTENDED_COLUMN_REMOVE;
                // UseColumnTextForButtonValue shows the column's Text on every row's button.
                remove.UseColumnTextForButtonValue = true;
                this.dgv276E.Columns.Add(remove);
            }
        }

        private void btnAddRow276E_Click(object sender, EventArgs e)
        {
            // The columns must exist first, as a DataGridView with no columns cannot take rows.
            this.tp276E_Enter(sender, e);
            // Each added row is an empty service line for the user to fill in.
            this.dgv276E.Rows.Add();
        }

        /// <summary>The Remove button of a row drops that service line.</summary>
        private void dgv276E_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so header clicks and clicks on other columns are
            // ignored.
            if (e.RowIndex >= 0 && this.dgv276E.Columns[e.ColumnIndex].Name == DATAGRID_276_EXTENDED_COLUMN_REMOVE)
            {
                this.dgv276E.Rows.RemoveAt(e.RowIndex);
            }
        }

        private void ddlPayerName276_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The claim status tab's payer list feeds its own trading partner box and
            // clearinghouse list.
            this.SelectPayer(this.ddlPayerName276, this.tbxTPID276, this.cbxClearinghousePayer276);
        }

        private void ddlProviderName276_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The provider list of the claim status tab fills its ID list.
            this.BindProviderIds(ref this.ddlProviderName276, ref this.ddlProviderID276);
        }

        /// <summary>Empties the claim status tab (the grid keeps its columns, without rows) and draws a new trace number.</summary>
        private void btnClear276_Click(object sender, EventArgs e)
        {
            // The whole claim status tab is cleared, standard and extended sub-tabs together.
            ControlManip.ClearControlsAndChildren(this.ClaimStatusTab);
            // Clearing draws a fresh trace number, unlike a plain re-entry of the tab.
            this.tbxTraceNumber276.Text = new X12Util().GenerateTraceNumber();
            // The date panel is placed back on the sub-tab shown.
            this.tc276_Enter(sender, e);
        }

        private void btnSubmit276_Click(object sender, EventArgs e)
        {
            // The submit uses Validate276 as its check and the 276 template for the build.
            this.SubmitInquiry(this.btnSubmit276, this.Validate276, "276", TRANS_VERSION_276);
        }

        /// <summary>
        /// The fields marked required, the dates in the date format; a dependent named needs a
        /// birthdate and gender, and on the extended tab each service line its code and a valid date.
        /// </summary>
        private bool Validate276()
        {
            ValidateForm formToValidate = new ValidateForm();
            ValidateGroup required = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            required.Add(new ValidateControl(ref this.ddlPayerName276, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlProviderName276, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlProviderType276, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlProviderID276, string.Empty, ValidateControl.Attrib.Required));
            // The subscriber ID, gender and birth date are required, while the names are not.
            required.Add(new ValidateControl(ref this.tbSubscriberID276, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlSubscriberGender276, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.tbSubscriberBirth276, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
            // The service start and end are checked only as dates and may stay empty.
            required.Add(new ValidateControl(ref this.tbServiceStarted276, string.Empty, ValidateControl.Attrib.Date));
            required.Add(new ValidateControl(ref this.tbServiceEnded276, string.Empty, ValidateControl.Attrib.Date));
            formToValidate.Add(required);

            // MutuallyInclusive ties the dependent's name, birth date and gender together, so that
            // naming a dependent needs the other two.
            ValidateGroup dependent = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
            dependent.Add(new ValidateControl(ref this.tbDependentLastName276, string.Empty, ValidateControl.Attrib.None));
            dependent.Add(new ValidateControl(ref this.tbDependentBirth276, string.Empty, ValidateControl.Attrib.Date));
            dependent.Add(new ValidateControl(ref this.ddlDependentGender276, string.Empty, ValidateControl.Attrib.None));
            formToValidate.Add(dependent);

            // Grid checks are added only for the extended sub-tab, the one whose lines are sent.
            if (this.tc276.SelectedTab == this.tp276E)
            {
                ValidateGroup extended = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
                extended.Add(new ValidateControl(ref this.tbExtendedTotalClaim276, string.Empty, ValidateControl.Attrib.Numeric));
                for (int i = 0; i < this.dgv276E.Rows.Count; i++)
                {
                    // A grid value has no control to colour, so each check carries its line number
                    // in its reason for the message.
                    extended.Add(new ValidateControl(ControlManip.DataGridGetValue(ref this.dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_SERVICE_CODE), "Service code of line " + (i + 1), ValidateControl.Attrib.Required));
                    extended.Add(new ValidateControl(ControlManip.DataGridGetValue(ref this.dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_FROM_DATE), "From date of line " + (i + 1), ValidateControl.Attrib.Date));
                    extended.Add(new ValidateControl(ControlManip.DataGridGetValue(ref this.dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_TO_DATE), "To date of line " + (i + 1), ValidateControl.Attrib.Date));
                }
                formToValidate.Add(extended);
            }
            return formToValidate.Validate();
        }

        /// <summary>Only the tab shown is read: header, detail and one table per service line.</summary>
        private void Build276Hashtable(ref Hashtable main)
        {
            Hashtable header = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable detail = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable serviceLine = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // The same sub-tab test decides which builder runs and which fields Validate276
            // checked.
            if (this.tc276.SelectedTab == this.tp276E)
            {
                this.AddHashData276Extended(ref header, ref detail, ref serviceLine);
            }
            else
            {
                this.AddHashData276Standard(ref header, ref detail);
            }

            main.Add("header", header);
            main.Add("detail", detail);
            // The serviceline table stays empty when the standard sub-tab is built.
            main.Add("serviceline", serviceLine);
        }

        /// <summary>
        /// Fills the 276 from the standard tab: the parties as on the extended tab, and the claim
        /// (2200D, or 2200E for a dependent) by its trace, claim ID and service dates.
        /// </summary>
        private void AddHashData276Standard(ref Hashtable header, ref Hashtable detail)
        {
            // As on the extended sub-tab, a typed dependent last name alone makes the claim a
            // dependent's.
            bool hasDependent = this.tbDependentLastName276.Text != string.Empty;
            Submitter submitter = SubmitterDao.Load();
            Payer payer = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName276));
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderName276.SelectedValue.ToString()));
            string strSubmitterId = submitter.SenderID.Trim();
            string strOrgName = submitter.Organization.Trim();
            string strFirstName = "";
            // A submitter with no organization name is sent as a person: its last name fills the
            // name slot and its first name is added.
            if (strOrgName == string.Empty)
            {
                strOrgName = submitter.Last.Trim();
                strFirstName = submitter.First.Trim();
            }

            string strTag = "Envelop_";
            header.Add(strTag + "SenderId", strSubmitterId);
            header.Add(strTag + "ReceiverId", payer.Domain);
            header.Add(strTag + "UsageInd", X12Util.GetUsageIndicator(payer.Domain, TRANS_VERSION_276, "276"));
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "PayerName-2100A_";
            header.Add(strTag + "EntityID", "PR");
            header.Add(strTag + "IdQual", "PI");
            if (cbxClearinghousePayer276.SelectedIndex > 0)
            {
                header.Add(strTag + "OrganizationName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer276), '-', 1));
                header.Add(strTag + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer276), '-', 2));
            }
            else
            {
                header.Add(strTag + "OrganizationName", payer.Name);
                header.Add(strTag + "Id", payer.Domain);
            }

            strTag = "SubmitterName-2100B_";
            header.Add(strTag + "EntityIdCode", "41");
            header.Add(strTag + "LastName", strOrgName);
            header.Add(strTag + "FirstName", strFirstName);
            header.Add(strTag + "IdQual", "46");
            header.Add(strTag + "Id", strSubmitterId);

            strTag = "ServiceProviderName-2100C_";
            // The provider's first name is copied directly, empty for an organization.
            detail.Add(strTag + "FirstName", provider.First);
            detail.Add(strTag + "LastName", provider.Last);
            detail.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderType276));
            detail.Add(strTag + "Id", this.ParseValueInBracket(this.ddlProviderID276.Text));

            strTag = "Subscriber-2000D_";
            detail.Add(strTag + "HasDependentLoop", hasDependent ? "1" : "0");
            if (!hasDependent)
            {
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirth276.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender276));
            }

            strTag = "SubscriberName-2100D_";
            // IL marks the subscriber when a dependent follows; otherwise QC is used.
            detail.Add(strTag + "EntityIdQual", hasDependent ? "IL" : "QC");
            detail.Add(strTag + "LastName", this.tbSubscriberLastName276.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName276.Text);
            detail.Add(strTag + "MiddleName", this.tbSubscriberMiddleName276.Text);
            detail.Add(strTag + "IdQual", "MI");
            detail.Add(strTag + "Id", this.tbSubscriberID276.Text);

            // The claim tag starts at 2200D and is moved to 2200E only in the dependent branch.
            strTag = "ClaimSubmitterTrace-2200D_";
            if (hasDependent)
            {
                strTag = "Dependent-2000E_";
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbDependentBirth276.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlDependentGender276));

                strTag = "DependentName-2100E_";
                detail.Add(strTag + "EntityIdCode", "QC");
                detail.Add(strTag + "LastName", this.tbDependentLastName276.Text);
                detail.Add(strTag + "FirstName", this.tbDependentFirstName276.Text);
                detail.Add(strTag + "MiddleName", this.tbDependentMiddleName276.Text);
                detail.Add(strTag + "IdQual", "MI");
                detail.Add(strTag + "Id", this.tbDependentID276.Text);
                // The dependent's claim goes to 2200E, and no 2200D trace is added in that case.
                strTag = "ClaimSubmitterTrace-2200E_";
            }

            // The claim ID becomes the 1K reference of whichever claim loop strTag names.
            int hashtableSegment = 0;
            detail.Add(strTag + "TraceNumber", this.tbxTraceNumber276.Text);
            this.AddHashtableLoopSegment(ref detail, ref hashtableSegment, strTag,
                "RefIdQual", "1K", "RefId", this.tbClaimID276.Text);
            // Unlike the extended sub-tab, this key is always added: a start date alone is sent as
            // a single date, and an empty start gives an empty value.
            detail.Add(strTag + "ClaimServiceDate", this.ConvertToX12DatePeriod(this.tbServiceStarted276.Text, this.tbServiceEnded276.Text));
        }

        #endregion

        #region Services (278)

        /// <summary>
        /// Reads the payers and providers the first time in; the code lists of the request and its six
        /// sub-tabs are bound once.
        /// </summary>
        private void ServicesTab_Enter(object sender, EventArgs e)
        {
            // The payer and provider lists of the services tab are bound on the first visit.
            if (!_servicesListsLoaded)
            {
                this.BindPayers(this.ddlPayer278);
                this.BindProviders(ref this.ddlReceiverProvider278);
                _servicesListsLoaded = true;
            }
            // One null DataSource stands for all the services code lists, which are bound together
            // in a single pass.
            if (this.ddlProviderCode278.DataSource == null)
            {
                CommonDdlDao.BindTypeCodes(this.ddlProviderCode278, TYPE_CODE_PROVIDER_CODE);
                CommonDdlDao.Gender(ref this.ddlSubscriberGender278);
                CommonDdlDao.Gender(ref this.ddlPatientGender278);
                CommonDdlDao.RelationshipCode(ref this.ddlPatientRelationship278);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderType278, TYPE_CODE_SERVICE_PROVIDER_ENTITY);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderIDQual278, TYPE_CODE_PROVIDER_ID);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderAdditionalIDQual278, TYPE_CODE_PROVIDER_SECONDARY_ID);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderRole278, TYPE_CODE_PROVIDER_CODE);
                CommonDdlDao.BindTypeCodes(this.ddlProviderServiceCertification278, TYPE_CODE_CERTIFICATION_TYPE);
                // The service type list is bound by its own helper, not from TypeCodes.
                CommonDdlDao.ServiceType(ref this.ddlProviderServiceType278);
                CommonDdlDao.BindTypeCodes(this.ddlProviderLevelOfService278, TYPE_CODE_LEVEL_OF_SERVICE);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderReleaseOfInfo278, TYPE_CODE_RELEASE_OF_INFORMATION);
                CommonDdlDao.BindTypeCodes(this.ddlProviderPrognosis278, TYPE_CODE_PROGNOSIS);
                CommonDdlDao.BindTypeCodes(this.ddlServiceProviderDelayReason278, TYPE_CODE_DELAY_REASON);
                // Services Delivery
                CommonDdlDao.BindTypeCodes(this.ddlServicesDeliveryTypeOfQuantity278, TYPE_CODE_QUANTITY_QUAL);
                CommonDdlDao.BindTypeCodes(this.ddlServicesDeliveryMeasurement278, TYPE_CODE_UNIT_OF_MEASURE);
                CommonDdlDao.BindTypeCodes(this.ddlServicesDeliveryTimePeriodQual278, TYPE_CODE_TIME_PERIOD_QUAL);
                CommonDdlDao.BindTypeCodes(this.ddlServicesDeliveryShipDelivery278, TYPE_CODE_SHIP_DELIVERY_PATTERN);
                // Patient Condition
                CommonDdlDao.BindTypeCodes(this.ddlPatientConditionCategory278, TYPE_CODE_CONDITION_CATEGORY);
                CommonDdlDao.BindTypeCodes(this.ddlPatientCondition1278, TYPE_CODE_CONDITION_INDICATOR);
                CommonDdlDao.BindTypeCodes(this.ddlPatientCondition2278, TYPE_CODE_CONDITION_INDICATOR);
                CommonDdlDao.BindTypeCodes(this.ddlPatientCondition3278, TYPE_CODE_CONDITION_INDICATOR);
                CommonDdlDao.BindTypeCodes(this.ddlPatientCondition4278, TYPE_CODE_CONDITION_INDICATOR);
                CommonDdlDao.BindTypeCodes(this.ddlPatientCondition5278, TYPE_CODE_CONDITION_INDICATOR);
                // Ambulance Transport
                CommonDdlDao.AmbulanceTransportCode(ref this.ddlAmbulanceTransportCode278);
                CommonDdlDao.AmbulanceTransportReason(ref this.ddlAmbulanceTransportReason278);
                // Spinal Manipulation
                CommonDdlDao.BindTypeCodes(this.ddlSpinalManipulationLevelCode1278, TYPE_CODE_SUBLUXATION_LEVEL);
                CommonDdlDao.BindTypeCodes(this.ddlSpinalManipulationLevelCode2278, TYPE_CODE_SUBLUXATION_LEVEL);
                CommonDdlDao.BindTypeCodes(this.ddlSpinalManipulationUnit278, TYPE_CODE_UNIT_OF_MEASURE);
                CommonDdlDao.SpinalNatureOfCondition(ref this.ddlSpinalManipulationNatureOfCondition278);
                // Home Oxygen
                CommonDdlDao.BindTypeCodes(this.ddlOxygenEquipmentType1278, TYPE_CODE_OXYGEN_EQUIPMENT_TYPE);
                CommonDdlDao.BindTypeCodes(this.ddlOxygenEquipmentType2278, TYPE_CODE_OXYGEN_EQUIPMENT_TYPE);
                // The three oxygen test finding lists share one helper.
                CommonDdlDao.OxygenTestFinding(ref this.ddlOxygenTestFinding1278);
                CommonDdlDao.OxygenTestFinding(ref this.ddlOxygenTestFinding2278);
                CommonDdlDao.OxygenTestFinding(ref this.ddlOxygenTestFinding3278);
                // Home Health Care
                CommonDdlDao.BindTypeCodes(this.ddlHomeCarePrognosis278, TYPE_CODE_PROGNOSIS);
                CommonDdlDao.BindTypeCodes(this.ddlHomeCareCertificationType278, TYPE_CODE_CERTIFICATION_TYPE);
                CommonDdlDao.YesNo(ref this.ddlHomeCareSkilledFacility278);
                CommonDdlDao.BindTypeCodes(this.ddlHomeCareDischargeFacilityType278, TYPE_CODE_DISCHARGE_FACILITY_TYPE);
            }
        }

        private void ddlReceiverProvider278_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The receiver provider list fills the 278 requester's ID list.
            this.BindProviderIds(ref this.ddlReceiverProvider278, ref this.ddlReceiverID278);
        }

        private void btnPaperworkService278_Click(object sender, EventArgs e)
        {
            // Each paperwork button keeps its own form, so the request, the patient and the
            // subscriber hold separate attachments.
            this.ShowPaperwork(ref _frmPaperworkService278, this.btnPaperworkService278);
        }

        private void btnPaperworkPatient278_Click(object sender, EventArgs e)
        {
            this.ShowPaperwork(ref _frmPaperworkPatient278, this.btnPaperworkPatient278);
        }

        private void btnPaperworkSubscriber278_Click(object sender, EventArgs e)
        {
            this.ShowPaperwork(ref _frmPaperworkSubscriber278, this.btnPaperworkSubscriber278);
        }

        /// <summary>The paperwork kept for the request; the button counts the attachments.</summary>
        private void ShowPaperwork(ref PaperworkAttachmentForm paperwork, Button button)
        {
            // The form is created on first use and kept, so attachments survive closing and
            // reopening the dialog.
            if (paperwork == null)
            {
                // Each form gets the report and transmission code lists and the attachment limit.
                paperwork = new PaperworkAttachmentForm(PWK_REPORT_TYPE_CODE, PWK_TRANSMISSION_CODE, PWK_MAX_ATTACHMENTS);
            }
            paperwork.ShowDialog(this);
            // The label counts the attachments kept after the dialog closes, e.g. "Pwk(2)" for
            // two.
            button.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, paperwork.GetRows().Length);
        }

        /// <summary>Empties the services tab and its paperwork.</summary>
        private void btnClear278_Click(object sender, EventArgs e)
        {
            // Clearing the controls does not touch the paperwork forms, so they are dropped
            // separately below.
            ControlManip.ClearControlsAndChildren(this.ServicesTab);
            _frmPaperworkService278 = null;
            _frmPaperworkPatient278 = null;
            _frmPaperworkSubscriber278 = null;
            // The labels go back to "Pwk(0)" to match the dropped forms.
            this.btnPaperworkService278.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
            this.btnPaperworkPatient278.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
            this.btnPaperworkSubscriber278.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
        }

        /// <summary>
        /// Fills the services tab with TEST DATA: the first payer and provider on file, a
        /// subscriber who is the patient, an office visit for hypertension with one procedure, and
        /// an entry on each of the six sub-tabs.
        /// </summary>
        private void btnTest278_Click(object sender, EventArgs e)
        {
            // The lists are bound first, since the values below select codes in them.
            this.ServicesTab_Enter(sender, e);
            string dateFormat = Share.ProgramSetting("DateFormat");
            // Every date is written in the user's date format, so it passes the same checks as
            // typed dates.
            string today = GALDANEXDateFormatProvider.ToString(dateFormat, DateTime.Today);

            // The payer list has no blank row, so index 0 is the first payer.
            if (this.ddlPayer278.Items.Count > 0)
            {
                this.ddlPayer278.SelectedIndex = 0;
            }
            // Index 1 is the first provider, because index 0 is the blank row that
            // BindDataTableWithSpace adds.
            if (this.ddlReceiverProvider278.Items.Count > 1)
            {
                this.ddlReceiverProvider278.SelectedIndex = 1;
            }
            this.ddlProviderCode278.SelectedValue = "PC";
            this.tbProviderTaxonomy278.Text = "207Q00000X";
            // A request type must be checked, or Validate278 refuses the request.
            this.rbnRequestTypeHealthCareServices278.Checked = true;

            this.tbSubscriberID278.Text = "W123456789";
            this.tbSubscriberLastName278.Text = "Testsubscriber";
            this.tbSubscriberFirstName278.Text = "Jane";
            this.tbSubscriberMiddleName278.Text = "Q";
            this.tbSubscriberDOB278.Text = GALDANEXDateFormatProvider.ToString(dateFormat, new DateTime(1970, 1, 15));
            this.ddlSubscriberGender278.SelectedValue = "F";
            this.tbOnsetDate278.Text = today;

            this.tbPrincipalDiagnosisCode278.Text = "4019";
            this.tbPrincipalDiagnosisDate278.Text = today;

            this.tbServiceProviderName278.Text = "Springfield Clinic";
            this.ddlServiceProviderType278.SelectedValue = "1T";
            this.ddlServiceProviderIDQual278.SelectedValue = "XX";
            this.tbServiceProviderID278.Text = "1234567893";
            this.tbServiceProviderContactPerson278.Text = "Front Desk";
            this.tbServiceProviderContactNumber278.Text = "2175550100";
            this.ddlProviderServiceCertification278.SelectedValue = "I";
            this.ddlProviderServiceType278.SelectedValue = "1";
            this.ddlProviderLevelOfService278.SelectedValue = "E";
            this.ddlServiceProviderReleaseOfInfo278.SelectedValue = "Y";
            this.tbProviderServiceDate278.Text = today;

            this.tbProcedureCode1278.Text = "99213";
            this.tbProcedureQty1278.Text = "1";
            this.tbProcedureDate1278.Text = today;

            // One entry on each sub-tab.
            this.ddlServicesDeliveryTypeOfQuantity278.SelectedValue = "VS";
            this.tbServicesDeliveryQty278.Text = "4";
            this.ddlServicesDeliveryMeasurement278.SelectedValue = "WK";
            this.ddlPatientConditionCategory278.SelectedValue = "75";
            this.ddlPatientCondition1278.SelectedValue = "01";
            // The ambulance transport code is chosen by position, not by value.
            this.SelectFirstCode(this.ddlAmbulanceTransportCode278);
            this.tbAmbulancePatientWeight278.Text = "150";
            this.tbAmbulanceTransportMiles278.Text = "12";
            this.tbSpinalTreatmentNumber278.Text = "1";
            this.tbSpinalTreatmentCount278.Text = "12";
            this.ddlOxygenEquipmentType1278.SelectedValue = "A";
            this.tbOxygenFlowRate278.Text = "2";
            this.ddlHomeCarePrognosis278.SelectedValue = "4";
            this.tbHomeCareStartDate278.Text = today;
        }

        /// <summary>The first code of a list whose codes come with the program's lists.</summary>
        private void SelectFirstCode(ComboBox list)
        {
            // Index 0 is passed over; a list with one item or none is left as it is.
            if (list.Items.Count > 1)
            {
                list.SelectedIndex = 1;
            }
        }

        private void btnSubmit278_Click(object sender, EventArgs e)
        {
            // The submit uses Validate278 as its check and the 278 template for the build.
            this.SubmitInquiry(this.btnSubmit278, this.Validate278, "278", TRANS_VERSION_278);
        }

        /// <summary>The fields marked required, a request type, the dates in the date format and the quantities as numbers.</summary>
        private bool Validate278()
        {
            ValidateForm formToValidate = new ValidateForm();
            ValidateGroup required = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            required.Add(new ValidateControl(ref this.ddlPayer278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlReceiverProvider278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlReceiverID278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.tbSubscriberID278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.tbSubscriberLastName278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.tbServiceProviderName278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlServiceProviderType278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlProviderServiceCertification278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlProviderServiceType278, string.Empty, ValidateControl.Attrib.Required));
            required.Add(new ValidateControl(ref this.ddlServiceProviderReleaseOfInfo278, string.Empty, ValidateControl.Attrib.Required));
            // The request type has no single control, so its derived code is checked as a value
            // with its own reason.
            required.Add(new ValidateControl(this.RequestCategory278(), "Choose the request type", ValidateControl.Attrib.Required));
            foreach (TextBox date in new TextBox[] { this.tbSubscriberDOB278, this.tbPatientDOB278, this.tbLastMenstralPeriodDate278, this.tbEstimatedDOB278,
                this.tbOnsetDate278, this.tbAccidentDate278, this.tbProviderServiceDate278, this.tbProviderAdmissionDate278, this.tbProviderSurgeryDate278,
                this.tbProviderDischargeDate278, this.tbPrincipalDiagnosisDate278, this.tbAdmittingDiagnosisDate278, this.tbHomeCareStartDate278,
                this.tbHomeCareCertBeginDate278, this.tbHomeCareCertEndDate278, this.tbHomeCareRelatedSurgeryDate278, this.tbHomeCareOrderDate278,
                this.tbHomeCareLastVisitDate278, this.tbHomeCareContactDate278, this.tbHomeCareInpatientStayDate278, this.tbHomeCareLastAdmissionDate278 })
            {
                // A foreach variable is read-only and cannot be passed by ref, so each box is
                // copied to a local first.
                TextBox textBox = date;
                required.Add(new ValidateControl(ref textBox, string.Empty, ValidateControl.Attrib.Date));
            }
            // The seven other-diagnosis dates are checked by position; each pass builds a new
            // array.
            for (int i = 0; i < 7; i++)
            {
                TextBox textBox = this.OtherDiagnosisDates278()[i];
                required.Add(new ValidateControl(ref textBox, string.Empty, ValidateControl.Attrib.Date));
            }
            // Each of the twelve procedure rows checks its date as a date and its quantity as a
            // number; both may stay empty.
            for (int i = 0; i < 12; i++)
            {
                TextBox date = this.ProcedureDates278()[i];
                TextBox quantity = this.ProcedureQuantities278()[i];
                required.Add(new ValidateControl(ref date, string.Empty, ValidateControl.Attrib.Date));
                required.Add(new ValidateControl(ref quantity, string.Empty, ValidateControl.Attrib.Numeric));
            }
            formToValidate.Add(required);
            return formToValidate.Validate();
        }

        /// <summary>UM01 from the request type: admission review, health services review or specialty care review (referral).</summary>
        private string RequestCategory278()
        {
            // The radio buttons are tested in this order; with none checked the result is empty,
            // which fails Validate278.
            if (this.rbnRequestTypeAdmission278.Checked)
            {
                return "AR";
            }
            if (this.rbnRequestTypeHealthCareServices278.Checked)
            {
                return "HS";
            }
            if (this.rbnRequestTypeReferral278.Checked)
            {
                return "SC";
            }
            return string.Empty;
        }

        /// <summary>
        /// Index i of the procedure code, quantity and date arrays names the same row, so they are
        /// read side by side; each call builds a new array.
        /// </summary>
        private TextBox[] OtherDiagnosisCodes278()
        {
            return new TextBox[] { this.tbOtherDiagnosisCode1278, this.tbOtherDiagnosisCode2278, this.tbOtherDiagnosisCode3278, this.tbOtherDiagnosisCode4278,
                this.tbOtherDiagnosisCode5278, this.tbOtherDiagnosisCode6278, this.tbOtherDiagnosisCode7278 };
        }

        private TextBox[] OtherDiagnosisDates278()
        {
            return new TextBox[] { this.tbOtherDiagnosisDate1278, this.tbOtherDiagnosisDate2278, this.tbOtherDiagnosisDate3278, this.tbOtherDiagnosisDate4278,
                this.tbOtherDiagnosisDate5278, this.tbOtherDiagnosisDate6278, this.tbOtherDiagnosisDate7278 };
        }

        private TextBox[] ProcedureCodes278()
        {
            return new TextBox[] { this.tbProcedureCode1278, this.tbProcedureCode2278, this.tbProcedureCode3278, this.tbProcedureCode4278,
                this.tbProcedureCode5278, this.tbProcedureCode6278, this.tbProcedureCode7278, this.tbProcedureCode8278,
                this.tbProcedureCode9278, this.tbProcedureCode10278, this.tbProcedureCode11278, this.tbProcedureCode12278 };
        }

        private TextBox[] ProcedureQuantities278()
        {
            return new TextBox[] { this.tbProcedureQty1278, this.tbProcedureQty2278, this.tbProcedureQty3278, this.tbProcedureQty4278,
                this.tbProcedureQty5278, this.tbProcedureQty6278, this.tbProcedureQty7278, this.tbProcedureQty8278,
                this.tbProcedureQty9278, this.tbProcedureQty10278, this.tbProcedureQty11278, this.tbProcedureQty12278 };
        }

        private TextBox[] ProcedureDates278()
        {
            return new TextBox[] { this.tbProcedureDate1278, this.tbProcedureDate2278, this.tbProcedureDate3278, this.tbProcedureDate4278,
                this.tbProcedureDate5278, this.tbProcedureDate6278, this.tbProcedureDate7278, this.tbProcedureDate8278,
                this.tbProcedureDate9278, this.tbProcedureDate10278, this.tbProcedureDate11278, this.tbProcedureDate12278 };
        }

        /// <summary>A diagnosis as an HI composite, "qualifier:code" and ":D8:date" when dated; "" without a code.</summary>
        private string DiagnosisComposite(string qualifier, string code, string date)
        {
            // A missing code drops the whole diagnosis, even when a date is given.
            if (code == string.Empty)
            {
                return string.Empty;
            }
            string composite = qualifier + ":" + code;
            if (date != string.Empty)
            {
                // For qualifier BK and code 4019, a date gives "BK:4019:D8:" followed by the
                // converted date; without one the result is "BK:4019".
                composite = composite + ":D8:" + ConvertToX12Date(date);
            }
            return composite;
        }

        /// <summary>
        /// Fills the 278 request: header (envelope, UMO 2010A, requester 2010B), detail (subscriber
        /// 2000C/2010C, the patient when one is named 2000D/2010D, the event 2000E with its UM, dates,
        /// diagnoses, the six sub-tabs' segments and paperwork, and the service provider 2010E) and
        /// one service level 2000F for each procedure entered. The HL numbers follow the levels sent.
        /// </summary>
        private void Build278Hashtable(ref Hashtable main)
        {
            Hashtable header = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable detail = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            Hashtable service = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // A patient is assumed exactly when a patient last name was typed.
            bool hasPatient = this.tbPatientLastName278.Text != string.Empty;
            Submitter submitter = SubmitterDao.Load();
            Payer payer = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayer278));
            // Validate278 requires a receiver provider, so SelectedValue is a key here.
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlReceiverProvider278.SelectedValue.ToString()));

            string strTag = "Envelop_";
            header.Add(strTag + "SenderId", submitter.SenderID);
            header.Add(strTag + "ReceiverId", payer.Domain);
            // As in the other builders, the usage indicator comes from the payer domain and this
            // transaction's version.
            header.Add(strTag + "UsageInd", X12Util.GetUsageIndicator(payer.Domain, TRANS_VERSION_278, "278"));
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "UMO-2010A_";
            // The UMO is the selected payer, with its domain as the id; the 278 has no
            // clearinghouse payer choice.
            header.Add(strTag + "LastName", payer.Name);
            header.Add(strTag + "Id", payer.Domain);

            strTag = "Requester-2010B_";
            // A requester with a first name is sent as a person (1), one without as an
            // organization (2).
            header.Add(strTag + "EntityQual", provider.First != string.Empty ? "1" : "2");
            header.Add(strTag + "LastName", provider.Last);
            header.Add(strTag + "FirstName", provider.First);
            header.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlReceiverID278));
            // The requester's id is the bracketed part of the ID list's text, and its qualifier
            // the type code chosen there.
            header.Add(strTag + "Id", this.ParseValueInBracket(this.ddlReceiverID278.Text));
            header.Add(strTag + "Address1", provider.Address);
            header.Add(strTag + "Address2", provider.Address2);
            header.Add(strTag + "City", provider.City);
            header.Add(strTag + "State", provider.State);
            header.Add(strTag + "ZipCode", provider.Zip);
            header.Add(strTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderCode278));
            header.Add(strTag + "TaxonomyCode", this.tbProviderTaxonomy278.Text);

            strTag = "Subscriber-2010C_";
            detail.Add(strTag + "LastName", this.tbSubscriberLastName278.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName278.Text);
            detail.Add(strTag + "MiddleName", this.tbSubscriberMiddleName278.Text);
            // The subscriber's ID is sent under the template's own qualifier, since no qualifier
            // key is added here.
            detail.Add(strTag + "Id", this.tbSubscriberID278.Text);
            detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberDOB278.Text));
            detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender278));

            // HL 1 is the UMO, 2 the requester, 3 the subscriber; the patient, the event and the
            // services follow in that order.
            int hlCount = 3;
            if (hasPatient)
            {
                hlCount++;
                // With a patient, the patient level takes HL 4, pushing the event to 5.
                detail.Add("Dependent-2000D_HLId", hlCount.ToString());
                strTag = "DependentName-2010D_";
                detail.Add(strTag + "LastName", this.tbPatientLastName278.Text);
                detail.Add(strTag + "FirstName", this.tbPatientFirstName278.Text);
                detail.Add(strTag + "MiddleName", this.tbPatientMiddleName278.Text);
                // The patient's ID is sent with MI only when one is entered.
                if (this.tbPatientID278.Text != string.Empty)
                {
                    detail.Add(strTag + "IdQual", "MI");
                    detail.Add(strTag + "Id", this.tbPatientID278.Text);
                }
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbPatientDOB278.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientGender278));
                detail.Add(strTag + "RelationshipCode", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientRelationship278));
            }

            // Without a patient the event is HL 4 under parent 3; with one it is HL 5 under parent
            // 4.
            int eventHL = hlCount + 1;
            strTag = "ServiceReview-2000E_";
            detail.Add(strTag + "HLId", eventHL.ToString());
            detail.Add(strTag + "ParentHLId", hlCount.ToString());
            // The trace is the local time to the second on a 24-hour clock, e.g. 20240105133000 at
            // 1:30 pm.
            detail.Add(strTag + "TraceNumber", DateTime.Now.ToString("yyyyMMddHHmmss"));
            detail.Add(strTag + "TraceAssigningEntityId", TRACE_ASSIGNING_ENTITY_ID);
            detail.Add(strTag + "RequestCategory", this.RequestCategory278());
            detail.Add(strTag + "CertificationType", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderServiceCertification278));
            detail.Add(strTag + "ServiceType", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderServiceType278));
            // The accident radio buttons are tested in the order auto, employment, another party;
            // none checked sends an empty cause.
            detail.Add(strTag + "RelatedCause", this.rbnAccidentInfoAutoAccident278.Checked ? "AA" : (this.rbnAccidentInfoEmployment278.Checked ? "EM" : (this.rbnAccidentInfoAnotherPartyResponsible278.Checked ? "OA" : string.Empty)));
            detail.Add(strTag + "LevelOfService", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderLevelOfService278));
            detail.Add(strTag + "Prognosis", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderPrognosis278));
            detail.Add(strTag + "ReleaseOfInfo", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderReleaseOfInfo278));
            detail.Add(strTag + "DelayReason", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderDelayReason278));
            detail.Add(strTag + "PreviousCertification", this.tbPreviousCertification278.Text);
            detail.Add(strTag + "AccidentDate", ConvertToX12Date(this.tbAccidentDate278.Text));
            detail.Add(strTag + "LastMenstrualPeriodDate", ConvertToX12Date(this.tbLastMenstralPeriodDate278.Text));
            detail.Add(strTag + "EstimatedBirthDate", ConvertToX12Date(this.tbEstimatedDOB278.Text));
            detail.Add(strTag + "OnsetDate", ConvertToX12Date(this.tbOnsetDate278.Text));
            detail.Add(strTag + "ServiceDate", ConvertToX12Date(this.tbProviderServiceDate278.Text));
            detail.Add(strTag + "AdmissionDate", ConvertToX12Date(this.tbProviderAdmissionDate278.Text));
            detail.Add(strTag + "SurgeryDate", ConvertToX12Date(this.tbProviderSurgeryDate278.Text));
            detail.Add(strTag + "DischargeDate", ConvertToX12Date(this.tbProviderDischargeDate278.Text));

            // Diagnoses one after another in HI01..HI09: principal (BK), admitting (BJ), other (BF).
            List<string> diagnoses = new List<string>();
            diagnoses.Add(this.DiagnosisComposite("BK", this.tbPrincipalDiagnosisCode278.Text, this.tbPrincipalDiagnosisDate278.Text));
            diagnoses.Add(this.DiagnosisComposite("BJ", this.tbAdmittingDiagnosisCode278.Text, this.tbAdmittingDiagnosisDate278.Text));
            for (int i = 0; i < 7; i++)
            {
                diagnoses.Add(this.DiagnosisComposite("BF", this.OtherDiagnosisCodes278()[i].Text, this.OtherDiagnosisDates278()[i].Text));
            }
            // Empty entries are removed before numbering, so a principal and a third other
            // diagnosis alone become Diagnosis1 and Diagnosis2.
            diagnoses.RemoveAll(delegate(string diagnosis) { return diagnosis == string.Empty; });
            for (int i = 0; i < diagnoses.Count; i++)
            {
                detail.Add(strTag + "Diagnosis" + (i + 1), diagnoses[i]);
            }

            // Services Delivery (HSD)
            detail.Add(strTag + "QuantityQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServicesDeliveryTypeOfQuantity278));
            detail.Add(strTag + "Quantity", this.tbServicesDeliveryQty278.Text);
            detail.Add(strTag + "UnitOfMeasure", ControlManip.GetSafeSelectedValueString(ref this.ddlServicesDeliveryMeasurement278));
            detail.Add(strTag + "TimePeriodQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServicesDeliveryTimePeriodQual278));
            detail.Add(strTag + "NumberOfPeriods", this.tbServicesDeliveryNumPeriod278.Text);
            detail.Add(strTag + "ShipDeliveryPattern", ControlManip.GetSafeSelectedValueString(ref this.ddlServicesDeliveryShipDelivery278));

            // Patient Condition (CRC)
            detail.Add(strTag + "ConditionCategory", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientConditionCategory278));
            detail.Add(strTag + "Condition1", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientCondition1278));
            detail.Add(strTag + "Condition2", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientCondition2278));
            detail.Add(strTag + "Condition3", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientCondition3278));
            detail.Add(strTag + "Condition4", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientCondition4278));
            detail.Add(strTag + "Condition5", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientCondition5278));

            // Ambulance Transport (CR1): weight in pounds, distance in miles.
            detail.Add(strTag + "WeightUnit", this.tbAmbulancePatientWeight278.Text != string.Empty ? "LB" : string.Empty);
            detail.Add(strTag + "PatientWeight", this.tbAmbulancePatientWeight278.Text);
            detail.Add(strTag + "TransportCode", ControlManip.GetSafeSelectedValueString(ref this.ddlAmbulanceTransportCode278));
            detail.Add(strTag + "TransportReason", ControlManip.GetSafeSelectedValueString(ref this.ddlAmbulanceTransportReason278));
            // The distance unit follows the same rule as the weight unit: it is added only when
            // miles are entered.
            detail.Add(strTag + "DistanceUnit", this.tbAmbulanceTransportMiles278.Text != string.Empty ? "DH" : string.Empty);
            detail.Add(strTag + "TransportDistance", this.tbAmbulanceTransportMiles278.Text);
            detail.Add(strTag + "OriginAddress", this.tbAmbulanceTransportAddress1278.Text);
            detail.Add(strTag + "DestinationAddress", this.tbAmbulanceTransportAddress2278.Text);

            // Spinal Manipulation (CR2)
            detail.Add(strTag + "TreatmentSeriesNumber", this.tbSpinalTreatmentNumber278.Text);
            detail.Add(strTag + "TreatmentCount", this.tbSpinalTreatmentCount278.Text);
            detail.Add(strTag + "SubluxationLevel1", ControlManip.GetSafeSelectedValueString(ref this.ddlSpinalManipulationLevelCode1278));
            detail.Add(strTag + "SubluxationLevel2", ControlManip.GetSafeSelectedValueString(ref this.ddlSpinalManipulationLevelCode2278));
            detail.Add(strTag + "TreatmentUnit", ControlManip.GetSafeSelectedValueString(ref this.ddlSpinalManipulationUnit278));
            detail.Add(strTag + "TreatmentQuantity", this.tbSpinalManipulationQty278.Text);
            detail.Add(strTag + "MonthlyQuantity", this.tbSpinalManipulationMonthlyQty278.Text);
            detail.Add(strTag + "NatureOfCondition", ControlManip.GetSafeSelectedValueString(ref this.ddlSpinalManipulationNatureOfCondition278));
            // Unchecked boxes send an empty value rather than N.
            detail.Add(strTag + "ComplicationIndicator", this.cbSpinalComplicationInd278.Checked ? "Y" : string.Empty);
            detail.Add(strTag + "ConditionDescription1", this.tbSpinalManipulationDescription1278.Text);
            detail.Add(strTag + "ConditionDescription2", this.tbSpinalManipulationDescription2278.Text);
            detail.Add(strTag + "XrayAvailable", this.cbSpinalXrayAvailable278.Checked ? "Y" : string.Empty);

            // Home Oxygen (CR5)
            detail.Add(strTag + "OxygenEquipmentType1", ControlManip.GetSafeSelectedValueString(ref this.ddlOxygenEquipmentType1278));
            detail.Add(strTag + "OxygenEquipmentType2", ControlManip.GetSafeSelectedValueString(ref this.ddlOxygenEquipmentType2278));
            detail.Add(strTag + "OxygenEquipmentReason", this.tbOxygenEquipmentReason278.Text);
            detail.Add(strTag + "OxygenFlowRate", this.tbOxygenFlowRate278.Text);
            detail.Add(strTag + "OxygenDailyUseCount", this.tbOxygenUserCount278.Text);
            detail.Add(strTag + "OxygenUsePeriod", this.tbOxygenUsePeriod278.Text);
            detail.Add(strTag + "OxygenOrderText", this.tbOxygenOrderText278.Text);
            detail.Add(strTag + "BloodGasQuantity", this.tbOxygenBloodGasQty278.Text);
            detail.Add(strTag + "OxygenSaturation", this.tbOxygenSaturation278.Text);
            detail.Add(strTag + "OxygenTestFinding1", ControlManip.GetSafeSelectedValueString(ref this.ddlOxygenTestFinding1278));
            detail.Add(strTag + "OxygenTestFinding2", ControlManip.GetSafeSelectedValueString(ref this.ddlOxygenTestFinding2278));
            detail.Add(strTag + "OxygenTestFinding3", ControlManip.GetSafeSelectedValueString(ref this.ddlOxygenTestFinding3278));
            detail.Add(strTag + "PortableFlowRate", this.tbOxygenPortableFlowRate278.Text);

            // Home Health Care (CR6)
            string certificationPeriod = this.ConvertToX12DatePeriod(this.tbHomeCareCertBeginDate278.Text, this.tbHomeCareCertEndDate278.Text);
            string inpatientStay = this.ConvertToX12DatePeriod(this.tbHomeCareInpatientStayDate278.Text, this.tbHomeCareLastAdmissionDate278.Text);
            detail.Add(strTag + "HomeCarePrognosis", ControlManip.GetSafeSelectedValueString(ref this.ddlHomeCarePrognosis278));
            detail.Add(strTag + "HomeCareStartDate", ConvertToX12Date(this.tbHomeCareStartDate278.Text));
            // A period longer than eight characters holds the "-"-joined range and is qualified
            // RD8; a single date gets D8, and no date an empty qualifier.
            detail.Add(strTag + "CertificationPeriodQual", certificationPeriod.Length > 8 ? "RD8" : (certificationPeriod != string.Empty ? "D8" : string.Empty));
            detail.Add(strTag + "CertificationPeriod", certificationPeriod);
            detail.Add(strTag + "SkilledNursingFacility", ControlManip.GetSafeSelectedValueString(ref this.ddlHomeCareSkilledFacility278));
            detail.Add(strTag + "HomeCareCertificationType", ControlManip.GetSafeSelectedValueString(ref this.ddlHomeCareCertificationType278));
            detail.Add(strTag + "RelatedSurgeryDate", ConvertToX12Date(this.tbHomeCareRelatedSurgeryDate278.Text));
            detail.Add(strTag + "PhysicianOrderDate", ConvertToX12Date(this.tbHomeCareOrderDate278.Text));
            detail.Add(strTag + "LastVisitDate", ConvertToX12Date(this.tbHomeCareLastVisitDate278.Text));
            detail.Add(strTag + "PhysicianContactDate", ConvertToX12Date(this.tbHomeCareContactDate278.Text));
            // The inpatient stay is qualified by the same length rule as the certification period.
            detail.Add(strTag + "InpatientStayQual", inpatientStay.Length > 8 ? "RD8" : (inpatientStay != string.Empty ? "D8" : string.Empty));
            detail.Add(strTag + "InpatientStay", inpatientStay);
            detail.Add(strTag + "DischargeFacilityType", ControlManip.GetSafeSelectedValueString(ref this.ddlHomeCareDischargeFacilityType278));

            // The paperwork of the request, the patient and the subscriber, numbered together.
            int hashtableSegment = 0;
            // A form never opened, or dropped by Clear, is null and adds nothing.
            foreach (PaperworkAttachmentForm paperwork in new PaperworkAttachmentForm[] { _frmPaperworkService278, _frmPaperworkPatient278, _frmPaperworkSubscriber278 })
            {
                if (paperwork != null)
                {
                    foreach (PaperworkAttachment attachment in paperwork.GetRows())
                    {
                        // The number runs on across the three forms: two request attachments and
                        // one subscriber attachment give the suffixes 1, 2 and 3.
                        hashtableSegment++;
                        detail.Add(strTag + "PwkTypeCode" + hashtableSegment, attachment.ReportTypeCode);
                        detail.Add(strTag + "PwkTransmissionCode" + hashtableSegment, attachment.TransmissionMethodCode);
                        // The AC qualifier is sent only with a control number.
                        detail.Add(strTag + "PwkIdQual" + hashtableSegment, attachment.ControlNumber != string.Empty ? "AC" : string.Empty);
                        detail.Add(strTag + "PwkControlNumber" + hashtableSegment, attachment.ControlNumber);
                        detail.Add(strTag + "PwkDescription" + hashtableSegment, attachment.Description);
                    }
                }
            }

            strTag = "ServiceProvider-2010E_";
            detail.Add(strTag + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderType278));
            detail.Add(strTag + "LastName", this.tbServiceProviderName278.Text);
            // The ID and its qualifier are added together, and only when an ID is entered.
            if (this.tbServiceProviderID278.Text != string.Empty)
            {
                detail.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderIDQual278));
                detail.Add(strTag + "Id", this.tbServiceProviderID278.Text);
            }
            if (this.tbServiceProviderAdditionalID278.Text != string.Empty)
            {
                detail.Add(strTag + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderAdditionalIDQual278));
                detail.Add(strTag + "RefId", this.tbServiceProviderAdditionalID278.Text);
            }
            // A contact name or a number alone opens the contact with function IC.
            if (this.tbServiceProviderContactPerson278.Text != string.Empty || this.tbServiceProviderContactNumber278.Text != string.Empty)
            {
                detail.Add(strTag + "ContactFunction", "IC");
                detail.Add(strTag + "ContactName", this.tbServiceProviderContactPerson278.Text);
            }
            // The telephone qualifier and the number are added only with a number, which X12Util
            // formats for X12.
            if (this.tbServiceProviderContactNumber278.Text != string.Empty)
            {
                detail.Add(strTag + "CommunicationQual", "TE");
                detail.Add(strTag + "ContactNumber", X12Util.X12SafePhoneNumber(this.tbServiceProviderContactNumber278.Text));
            }
            detail.Add(strTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderRole278));
            detail.Add(strTag + "TaxonomyCode", this.tbServiceProviderTaxonomyCode278.Text);

            // One service level for each procedure entered, under the event.
            int serviceCount = 0;
            // Only rows with a procedure code count, so gaps close up: codes in rows 1 and 4 give
            // service levels 1 and 2.
            for (int i = 0; i < 12; i++)
            {
                if (this.ProcedureCodes278()[i].Text != string.Empty)
                {
                    serviceCount++;
                    Hashtable serviceLevel = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
                    strTag = "Service-2000F_";
                    // With the event at HL 4, the services take HL 5, 6 and so on, each under
                    // parent 4.
                    serviceLevel.Add(strTag + "HLId", (eventHL + serviceCount).ToString());
                    serviceLevel.Add(strTag + "ParentHLId", eventHL.ToString());
                    serviceLevel.Add(strTag + "RequestCategory", this.RequestCategory278());
                    serviceLevel.Add(strTag + "CertificationType", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderServiceCertification278));
                    serviceLevel.Add(strTag + "ServiceDate", ConvertToX12Date(this.ProcedureDates278()[i].Text));
                    // Each procedure goes in as an HC composite, e.g. "HC:99213".
                    serviceLevel.Add(strTag + "Procedure", "HC:" + this.ProcedureCodes278()[i].Text);
                    // The unit qualifier UN is sent only with a quantity.
                    serviceLevel.Add(strTag + "QuantityUnit", this.ProcedureQuantities278()[i].Text != string.Empty ? "UN" : string.Empty);
                    serviceLevel.Add(strTag + "Quantity", this.ProcedureQuantities278()[i].Text);
                    service.Add(serviceCount.ToString(), serviceLevel);
                }
            }
            // The flag is "1" only when at least one procedure row produced a service level.
            detail.Add("ServiceReview-2000E_HasServiceLevel", serviceCount > 0 ? "1" : "0");

            main.Add("header", header);
            main.Add("detail", detail);
            // The 278 builder names its third table "service", while the 276 uses "serviceline"
            // and the 270 "eligibilitybenefit".
            main.Add("service", service);
        }

        #endregion
    }
}
