using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using GALDANEX.GCSharp;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using X12Gen;
using FenvaZa.FrameworkEDI.NET;
using HL7v8.Helpers;
using GALDANEX.ProviderDesktop.NCPDP;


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
            string relationIndicator = "";
            bool hasDependent = false;
            string hasDependentLoop = "";
            string strTraceNumber = this.tbxTraceNumber276.Text;
            Submitter submitter = SubmitterDao.Load();
            var strPayerDomain = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName276)).Domain;
            string strSubmitterId = submitter.SenderID.Trim();
            string strOrgName = submitter.Organization.Trim();
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderName276.SelectedValue.ToString()));
            string strFirstName = "";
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
            header.Add(strTag + "SenderId", strSubmitterId);
            header.Add(strTag + "ReceiverId", strPayerDomain);
            header.Add(strTag + "UsageInd", strUsageIndicator);
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "PayerName-2100A_";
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
            header.Add(strTag + "EntityIdCode", "41");
            header.Add(strTag + "LastName", strOrgName);
            header.Add(strTag + "FirstName", strFirstName);
            header.Add(strTag + "IdQual", "46");
            header.Add(strTag + "Id", strSubmitterId);

            strTag = "ServiceProviderName-2100C_";
            // Both branches store the first name, and an empty first name is stored as an empty
            // string.
            if (provider.First != string.Empty)
            {
                header.Add(strTag + "FirstName", provider.First);
            }
            else
            {
                header.Add(strTag + "FirstName", "");
            }

            // From here the 2100C provider name, qualifier and id go into detail, not header,
            // while the first name above went into header.
            detail.Add(strTag + "LastName", provider.Last);
            detail.Add(strTag + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderType276));
            detail.Add(strTag + "Id", this.ParseValueInBracket(this.ddlProviderID276.Text));

            strTag = "Subscriber-2000D_";
            detail.Add(strTag + "HasDependentLoop", hasDependentLoop);
            if (!hasDependent)
            {
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirth276.Text));
                detail.Add(strTag + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberGender276));
            }

            strTag = "SubscriberName-2100D_";
            detail.Add(strTag + "EntityIdQual", relationIndicator);
            detail.Add(strTag + "LastName", this.tbSubscriberLastName276.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName276.Text);
            detail.Add(strTag + "MiddleName", this.tbSubscriberMiddleName276.Text);
            detail.Add(strTag + "IdQual", "MI");
            detail.Add(strTag + "Id", this.tbSubscriberID276.Text);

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
            }

            int hashtableSegment = 0;

            // With no dependent, the claim trace belongs to the subscriber loop 2200D, and strTag
            // stays on that loop for the 1K, EA and BLT references and the charge amount added
            // below.
            if (!hasDependent)
            {
                strTag = "ClaimSubmitterTrace-2200D_";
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
            detail.Add(strTag + "ClaimChargeAmount", this.tbExtendedTotalClaim276.Text);

            // A claim service date is added only when both start and end are filled in; a start
            // date alone is dropped.
            if (this.tbServiceStarted276.Text != string.Empty)
            {
                string strPeriodDelegate = ConvertToX12Date(this.tbServiceStarted276.Text);
                if (this.tbServiceEnded276.Text != string.Empty)
                {
                    strPeriodDelegate = strPeriodDelegate + '-' +
                        ConvertToX12Date(this.tbServiceEnded276.Text);
                    detail.Add(strTag + "ClaimServiceDate", strPeriodDelegate);
                }
            }

            strTag = "ServiceLine-2210_";
            // Each grid row becomes its own table, keyed by its 1-based row number in serviceLine.
            // The same number is sent as the FJ line-item reference, so for example row 0 gives
            // key "1" and RefId "1".
            for (int i = 0; i < this.dgv276E.Rows.Count; i++)
            {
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
                string strPeriodDelegate = ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_FROM_DATE);
                string strPeriodDelegate2 = ControlManip.DataGridGetValue(ref dgv276E, i, DATAGRID_276_EXTENDED_COLUMN_TO_DATE);
                if (strPeriodDelegate != string.Empty)
                {
                    strPeriodDelegate = ConvertToX12Date(strPeriodDelegate);
                    if (strPeriodDelegate2 != string.Empty)
                    {
                        strPeriodDelegate = strPeriodDelegate + '-' +
                            ConvertToX12Date(strPeriodDelegate2);
                    }
                    else
                    {
                        // A missing to-date repeats the from-date, so a single day is still sent
                        // as a range, e.g. "20240105-20240105".
                        strPeriodDelegate = strPeriodDelegate + '-' + strPeriodDelegate;
                    }

                    serviceLineSegment.Add(strTag + "DateQual", "472");
                    serviceLineSegment.Add(strTag + "DatePeriod", strPeriodDelegate);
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
            Cursor.Current = Cursors.WaitCursor;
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

            if (this.Validate270())
            {
                try
                {
                    this.btnSubmit270.Enabled = false;
                    Cursor.Current = Cursors.WaitCursor;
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
                    if (this.tc270.SelectedTab == this.tp270)
                    {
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
                Share.InfoMessageBox(this, "Required fields are missing or fields are incorrectly filled out."
                    + Environment.NewLine + Environment.NewLine + "All fields in error are indicated in red. The reason for the error will be shown if you hover the mouse over the field in question.", Share.MessageBoxCaption(this.Name));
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
                if (this._x12Gen.BuildX12(tranType,
                    tranVersion, Path.Combine(Application.StartupPath, @"Template\" +
                    tranType + "_" + tranVersion + "_" + "Template.xml"),
                    ref mainHash))
                {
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
                        this.SendX12File(strEdi);
                    }
                }
                else
                {
                    // A failed build reports its errors and warnings only as debug messages and
                    // throws nothing, so the caller still treats it as success.
                    ErrorHandling.DebugErrorMessage(_x12Gen.ErrorMessage.Replace("; ", Environment.NewLine));
                    ErrorHandling.DebugErrorMessage(_x12Gen.Warning.Replace("; ", Environment.NewLine));
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error generating X12: " + ex.Message);
            }
            finally
            {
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
            if (this.tc270.SelectedTab == this.tp270)
            {
                this.AddHashData270Standard(ref header, ref detail, ref eligibilityBenefit);
            }
            else if (this.tc270.SelectedTab == this.tp270E)
            {
                this.AddHashData270Extended(ref header, ref detail, ref eligibilityBenefit);
            }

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
            bool hasDependent = !(this.tbDependentLastName270.Text == string.Empty);
            string hasDependentLoop = "0";
            if (hasDependent)
            {
                hasDependentLoop = "1";
            }

            string strPayerDomain = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270)).Domain;
            string strPayerName = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlPayerName270)).Name;
            Submitter submitter = SubmitterDao.Load();
            string strSubmitterId = submitter.SenderID;
            // An empty payer name becomes "NOT PROVIDED", but this name is not put into any table
            // below.
            if (strPayerName == string.Empty)
            {
                strPayerName = "NOT PROVIDED";
            }
            Provider provider = ProviderDao.Load(Convert.ToInt32(this.ddlProviderID270.SelectedValue.ToString()));
            string strUsageIndicator = X12Util.GetUsageIndicator(strPayerDomain, TRANS_VERSION_270, "270");

            string strTag = "Envelop_";
            header.Add(strTag + "SenderId", strSubmitterId);
            header.Add(strTag + "ReceiverId", strPayerDomain);
            header.Add(strTag + "UsageInd", strUsageIndicator);
            header.Add(strTag + "STControlNumber", "0001");

            strTag = "Receiver-2100A_";
            header.Add(strTag + "EntityID", "PR");
            header.Add(strTag + "IdQual", "PI");
            // A clearinghouse payer selection supplies both name and id. Otherwise only the domain
            // is sent as the id, and no name is added.
            if (cbxClearinghousePayer270S.SelectedIndex > 0)
            {
                header.Add(strTag + "LastName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270S), '-', 1));
                header.Add(strTag + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayer270S), '-', 2));
            }
            else
            {
                header.Add(strTag + "Id", strPayerDomain);
            }


            strTag = "Submitter-2100B_";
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
            header.Add(strTag + "LastName", provider.Last);
            header.Add(strTag + "FirstName", provider.First);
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
            detail.Add(strTag + "HasDependentLoop", hasDependentLoop);

            strTag = "Subscriber-2100C_";
            detail.Add(strTag + "LastName", this.tbSubscriberLastName270.Text);
            detail.Add(strTag + "FirstName", this.tbSubscriberFirstName270.Text);
            // Qualifier and id are added together, so an empty subscriber id leaves both out.
            if (this.tbSubscriberID270.Text != string.Empty)
            {
                detail.Add(strTag + "IdQual", "MI");
                detail.Add(strTag + "Id", this.tbSubscriberID270.Text);
            }
            detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbSubscriberBirth270.Text));

            if (!hasDependent)
            {
                strTag = "Subscriber-2000C_";
                detail.Add(strTag + "TraceNumber", strInterchangeControlNumber);
                detail.Add(strTag + "TraceAssigningEntityId", "1311471408");
                strTag = "Subscriber-2100C_";
                detail.Add(strTag + "ProviderCode", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderType270));
                detail.Add(strTag + "ProviderIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlServiceProviderIDType270));
                detail.Add(strTag + "ProviderId", this.tbServiceProviderID270.Text);
            }
            else
            {
                strTag = "Dependent-2000D_";
                detail.Add(strTag + "TraceNumber", strInterchangeControlNumber);
                detail.Add(strTag + "TraceAssigningEntityId", "1311471408");
                strTag = "Dependent-2100D_";
                detail.Add(strTag + "LastName", this.tbDependentLastName270.Text);
                detail.Add(strTag + "FirstName", this.tbDependentFirstName270.Text);
                detail.Add(strTag + "BirthDate", ConvertToX12Date(this.tbDependentBirth270.Text));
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
            eligibilityBenefit.Add(strTag + "ServiceTypeCode1", strValue);
        }
    }
}
