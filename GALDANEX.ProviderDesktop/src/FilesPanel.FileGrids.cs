/*
 * Opens the files shown in this panel's grids and handles the grids' and tabs' events.
 * Double-clicking a local or sent file makes an HTML report from an X12 file through _x12Report
 * and shows it, or shows an HTML file directly. A sent file also gets its row id marked viewed in
 * the database and its row recoloured. The mark column can be toggled per cell or set for every
 * row. Small helpers find metadata by disk name, read app settings, take a token from a file name
 * and reformat X12 dates.
 */
using System;
using System.Windows.Forms;
using X12Gen;
using System.IO;
using GALDANEX.ProviderDesktop;

using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Classes.Dao;
using GALDANEX.ProviderDesktop.Metadata;
using System.Configuration;

namespace GALDANEX.ProviderDesktop
{
    public partial class FilesPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        /// <summary>
        /// Scans _metadata for the first entry whose FileNameOnDisk matches exactly. When there is
        /// none, or _metadata is null, it returns a new empty Metadata, so callers never get null.
        /// </summary>
        private MetadataStorage.Metadata GetMetadata( string FileNameOnDisk )
        {

            if( _metadata != null )
                foreach( MetadataStorage.Metadata md in _metadata )
                {
                    if( md.FileNameOnDisk == FileNameOnDisk )
                        return md;
                }
            return new GALDANEX.ProviderDesktop.Metadata.MetadataStorage.Metadata();
        }
        /// <summary>
        /// A missing key makes the AppSettings indexer yield null, so ToString throws; the empty
        /// catch turns that into an empty string.
        /// </summary>
        private string GetApplicationSetting(string key)
        {
            string returnValue = string.Empty;
            try
            {
                returnValue = System.Configuration.ConfigurationManager.AppSettings[key].ToString();
            }
            catch { }
            return returnValue;
        }
        /// <summary>
        /// Returns the third underscore-separated token, e.g. "a_b_c_d" gives "c" and "a_b_c.x12"
        /// gives "c.x12". With fewer than three tokens the whole name comes back unchanged.
        /// </summary>
        private string ParseFileName( string filename )
        {
            string[] ss = filename.Split( '_' );

            if( ss.Length > 2 )
                return ss[2];
            else
                return filename;
        }

        #region Local Files Panel

        private void LocalFileDataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                #region open correct filetype in correct window

                Cursor.Current = Cursors.WaitCursor;

                // The path is read from the selected cell in the metadata file-name column, so it
                // depends on the current selection rather than on e.RowIndex.
                string fileName = this.LocalFileDataGridView.SelectedCells[
                    LocalFileDataGridView.Columns[
                        LOCAL_FILE_DATAGRID_COLUMN_NAME_METADATA_FILE_NAME].Index].Value.ToString();

                if( File.Exists( fileName ) )
                {
                    X12Envelope tmpX12Env = new X12Envelope( new FileInfo( fileName ) );

                    if( tmpX12Env.IsX12 )
                    {
                        string type = tmpX12Env.Type;
                        string version = tmpX12Env.Version;
                        string errorMessage = string.Empty;

                        // Set before the report is built; the report is named after the
                        // transaction type only, so each new report of a type replaces the last
                        // one.
                        HTMLDocumentName = type + ".html";

                        _x12Report.GenerateReportFile(
                            fileName,
                            type,
                            type + ".xml",
                            version,
                            type + ".html",
                            out errorMessage );

                        // A non-empty error text from the generator aborts before any report is
                        // looked for, and it reaches the user through the catch below.
                        if( errorMessage != string.Empty )
                            throw new Exception( errorMessage );

                        // The report is looked for where the relative name passed above lands. For
                        // example, type 837 gives Reports\Temp\837.html under the startup folder.
                        string reportPath =
                            Path.Combine( Application.StartupPath, Path.Combine( "Reports", "Temp" ) );
                        string reportFullName = Path.Combine( reportPath, type + ".html" );

                        if( File.Exists( reportFullName ) )
                            Share.LaunchBrowserWindow( reportFullName );
                        else
                            throw new Exception( "Error generating X12 report for: " + fileName );
                    }
                    else if( fileName.EndsWith( ".htm" ) || fileName.EndsWith( ".html" ) )
                    {
                        // The file's name is the panel title.
                        string shortFileName = Path.GetFileName( fileName );
                        Share.HTMLPanel( fileName, shortFileName, false );
                    }
                    else
                        throw new Exception( "Only X12 or HTML files can be displayed in Local Files: " +
                            fileName + " - " + tmpX12Env.ErrorMessage );
                }
                else
                    throw new Exception( "File pointed to in metadata does not exist." );
                #endregion
            }
            catch( Exception ex )
            {
                // Any failure in the steps above, including generator errors, ends here as an
                // error box. The finally block restores the cursor in every case.
                Share.ErrorMessageBox( this, ex.Message, Share.MessageBoxCaption( this.Name ) );
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region DESKTOP - SEND 837 PROFESSIONAL FILES TAB

        #region FILES TAB - GUI
        private void FilesTabs_DrawItem( object sender, DrawItemEventArgs e )
        {
            ControlManip.TabControlDrasItem( ref this.FilesTabs, e );
        }
        #endregion

        #region FILES TAB - DORMANT Claims Tab
        private void sentFilesDGV_CellContentDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            // A negative row index means the header was double-clicked, and that has no file.
            if( e.RowIndex < 0 )
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                string fileName = sentFilesDGV.SelectedCells[
                    sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_FILENAME].Index].Value.ToString();
                // The path is made full: X12Report puts a relative report name under Reports/Temp,
                // not beside the file where the report is looked for below.
                string path = TransmittedFileByStatus( System.IO.Path.GetFullPath( sentFilesDGV.SelectedCells[
                    sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_FILEPATH].Index].Value.ToString() ) );

                // TransmittedFileByStatus may map the grid path to another location, so existence
                // is checked on the mapped path.
                if( !File.Exists( path ) )
                    throw new Exception( "Cannot locate file: " + path );

                FileInfo tmpFi = new FileInfo( path );
                X12Envelope tmpX12Env = new X12Envelope( tmpFi );

                if( tmpX12Env.IsX12 )
                {
                    // Unlike the local-files handler, the XML and HTML outputs are written beside
                    // the transmitted file, one pair per file.
                    string xmlFile = path + ".xml";
                    string htmlFile = path + ".html";

                    string errorMessage = string.Empty;

                    _x12Report.GenerateReportFile( 
                        path,
                        tmpX12Env.STInfo.TransactionSetIDCode.ToString().Trim(),
                        xmlFile, 
                        tmpX12Env.GSInfo.VersionNumber.ToString().Trim(), 
                        htmlFile,
                        out errorMessage );

                    // Success is judged only by whether the HTML file exists after generation; the
                    // generator's error text is not read here.
                    if( !File.Exists( htmlFile ) )
                    {
                        throw new Exception( "Error generting X12 report for " + fileName );
                    }
                    
                    // The viewer is modal, so the file is recorded as viewed only after the user
                    // closes it.
                    HTMLPanel htmlFrm = new HTMLPanel( htmlFile );
                    htmlFrm.ShowDialog();
                    htmlFrm.Close();
                    htmlFrm = null;

                    // The viewed flag is stored against the row id in the hidden id column. The
                    // fore colour then shows the change without reloading the grid.
                    UploadFilesDao.UpdateViewed( 
                        Convert.ToInt32( sentFilesDGV.SelectedCells[ 
                        sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_ROWID].Index].Value.ToString() ) );
                    sentFilesDGV.SelectedRows[0].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                }
                else
                {
                    throw new Exception( "Cannot display non-X12 file" );
                }
            }
            catch( Exception ex )
            {
                Share.InfoMessageBox( this, ex.Message, Share.MessageBoxCaption( this.Name ) );
            }
        }

        private void sentFilesDGV_CellContentClick( object sender, DataGridViewCellEventArgs e )
        {
            if( e.RowIndex < 0 )
                return;

            if( this.sentFilesDGV.Columns[e.ColumnIndex].Name == DATAGRID_SENDFILE_COLUMN_MARK )
            {
                DataGridViewCheckBoxCell check = (DataGridViewCheckBoxCell)sentFilesDGV.Rows[e.RowIndex].Cells[DATAGRID_SENDFILE_COLUMN_MARK];
                // Convert.ToBoolean maps null to false, so an unset box becomes checked. It also
                // parses the "True"/"False" strings written by MarkDgvSentFiles.
                check.Value = !Convert.ToBoolean( check.Value );
            }
        }
        private void btnSelectAll_Click( object sender, EventArgs e )
        {
            MarkDgvSentFiles( true );
        }

        private void btnDeSelectAll_Click( object sender, EventArgs e )
        {
            MarkDgvSentFiles( false );
        }

        private void MarkDgvSentFiles( bool markChecked )
        {
            for( int i = 0; i < sentFilesDGV.RowCount; i++ )
            {
                // The value is stored as the string "True" or "False", not as a bool; the click
                // toggle converts it back.
                sentFilesDGV.Rows[i].Cells[DATAGRID_SENDFILE_COLUMN_MARK].Value = markChecked.ToString();
            }
        }
        #endregion

        #endregion

        #region Date formatting
        // accepts date in yyyyMMdd format and returns it as mm/dd/ccyy
        private string DisplayX12Date( string x12Date )
        {
            try
            {
                // On any parse or format failure, such as an empty or malformed string, the input
                // is returned unchanged rather than throwing.
                return GALDANEXDateFormatProvider.ToString( "mm/dd/ccyy", GALDANEXDateFormatProvider.ToDateTime( "yyyyMMdd", x12Date ) );
            }
            catch
            {
                return x12Date;
            }
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            // Managed components are freed only on an explicit dispose, not from a finalizer. The
            // base class is disposed in both cases.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

    }
}
