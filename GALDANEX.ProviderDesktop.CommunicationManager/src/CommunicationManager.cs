/*
 * Wraps a PIR transmission service and a UMS user-maintenance service behind one object that holds
 * the caller's credentials and base URL. The PIR service uploads, downloads, lists, archives and
 * checks the status of payloads, and the UMS service handles authentication, account and domain
 * lookups. Outgoing payloads are paired with sidecar XML files named by appending ".metadata" to
 * the payload path; that metadata fills the transmission header, and downloaded files get a
 * sidecar built the same way. One PIR client is shared by the transmission methods, and each of
 * them resets its Url from the base URL plus the "PIR_URL" app setting just before calling it,
 * while UMS and TS clients are created fresh per call. Assign ProxyServerSetting before the calls
 * that need a proxy; Dispose releases the shared PIR client, after which the transmission methods
 * can no longer be used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Configuration;

using GALDANEX.ProviderDesktop.Metadata;
using GALDANEX.ProviderDesktop.CommunicationManager.PIR;
using System.Xml;
using GALDANEX.ProviderDesktop.CommunicationManager.Beo;
using ProxyServerType = GALDANEX.ProviderDesktop.CommunicationManager.Beo.ProxySetting.ProxyType;

namespace GALDANEX.ProviderDesktop.CommunicationManager
{
    public class CommunicationManager
    {
        #region Variables
        /// <summary>
        /// Sidecar suffix: a payload "claim.x12" keeps its metadata in "claim.x12.metadata".
        /// SendFiles strips this suffix to find the payload, while the other methods append it to
        /// the payload path.
        /// </summary>
        private const string METADATA_FILE_EXTENSION = ".metadata";
        
        /// <summary>
        /// In the PIR header, _userName is sent as user_id and _password as user_password. Every
        /// PIR header except those built by ArchiveFile also carries _domain as sender_id. The UMS
        /// calls send the same three values inside their User and Domain objects.
        /// </summary>
        private string _userName;
        private string _password;
        private string _domain;
        /// <summary>
        /// The prefix is joined by plain string concatenation to the relative paths in the
        /// "PIR_URL", "UM_URL" and "TS_URL" app settings. For example, base "B" with setting "/pir"
        /// gives "B/pir", so any separating slash must come from one of the two sides.
        /// </summary>
        private string _baseUrl;

        /// <summary>
        /// Single PIR client shared by all transmission methods. Its Proxy is set by
        /// ProxyServerSetting, and its Url is overwritten before each call.
        /// </summary>
        private PIRService pir = new PIRService();

        private ProxySetting _proxySetting;
        /// <summary>
        /// Setting a proxy of any type other than None copies it onto the shared PIR client at
        /// once. The UMS and TS clients instead read _proxySetting each time one of them is
        /// created.
        /// </summary>
        public ProxySetting ProxyServerSetting
        {
            get
            {
                return _proxySetting;
            }
            set
            {
                _proxySetting = value;

                // Assigning null or a None-type setting leaves pir.Proxy unchanged, so a proxy
                // applied earlier stays on the PIR client.
                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    pir.Proxy = _proxySetting.GetWebProxy();
                }
            }
        }

        #endregion
        #region Public Members

        /// <summary>
        /// Only stores the connection details; no service is contacted and nothing is checked until
        /// a method such as Login runs.
        /// </summary>
        public CommunicationManager(string baseUrl, string username, string password, string domain)
        {
            _baseUrl = baseUrl;
            _userName = username;
            _password = password;
            _domain = domain;
        }

        /// <summary>Sends all fileID.metadata files in specified path to router.</summary>
		/// <param name="PathToFiles">Directory to look for fileID.metadata files. metadata file must specify original
		/// source and destination paths.</param>
		/// <remarks>Only files with a .metadata extensions will be sent to the router.</remarks>
        public FileList SendFiles(string PathToFiles)
        {
            // Collects one FileEntry per metadata file, failed ones included. Callers therefore
            // read per-file errors from FileEntry.Exception instead of catching them.
            FileList returnValue = new FileList();
            try
            {
                // This check runs outside the per-file handler, so a missing directory is wrapped
                // by the outer catch as "Error uploading file". The method then throws instead of
                // returning an empty list.
                if (!Directory.Exists(PathToFiles))
                    throw new CommunicationManagerException("Directory does not exist.");

                // Only files ending in ".metadata" drive the loop. A payload without a sidecar is
                // never sent, and a sidecar whose payload is missing fails at ReadAllBytes below.
                foreach (string name in Directory.GetFiles(PathToFiles, "*" + METADATA_FILE_EXTENSION))
                {
                    FileEntry file = new FileEntry();
                    // Every exception from the stages below is caught at the end of this block and
                    // recorded on the entry, so one bad file does not stop the loop.
                    try
                    {
                        Transmission xmitOut = new Transmission();
                        xmitOut.TransmissionHeader = new TransmissionHeader();
                        Transmission xmitIn = new Transmission();

                        // Cuts the path at the first ".metadata" to get the payload to upload,
                        // e.g. "C:\out\claim.x12.metadata" becomes "C:\out\claim.x12".
                        string payloadFile = name.Remove(name.IndexOf(METADATA_FILE_EXTENSION));
                        file.FilenameOnDisk = Path.GetFileName(payloadFile);

                        try
                        {
                            xmitOut.payload = File.ReadAllBytes(payloadFile);
                        }
                        catch (Exception ex)
                        {
                            // Each stage wraps its failure with its own prefix ("Error filling
                            // payload", "Error handling metadata", "Error sending file") before
                            // the per-file catch records it.
                            throw new CommunicationManagerException("Error filling payload: " + ex.Message, "SendFiles", ex);
                        }

                        xmitOut.TransmissionHeader.user_id = _userName;
                        xmitOut.TransmissionHeader.user_password = _password;
                        xmitOut.TransmissionHeader.sender_id = _domain;

                        try
                        {
                            // The sidecar is parsed by MetadataStorage for the header fields and
                            // also read again below as raw text into xmitOut.metadata. The service
                            // therefore receives the sidecar text unchanged.
                            MetadataStorage.Metadata m = new MetadataStorage().LoadMetadata(name);

                            // FileInfo resolves m.Filename to a full path. A relative name is
                            // resolved against the process's current directory, not against
                            // PathToFiles.
                            FileInfo info = new FileInfo(m.Filename);

                            xmitOut.TransmissionHeader.mode_of_operation = m.ModeOfOperation;
                            xmitOut.TransmissionHeader.payload_standard = m.PayloadStandard;
                            xmitOut.TransmissionHeader.payload_version = m.PayloadVersion;
                            xmitOut.TransmissionHeader.payload_type = m.PayloadType;
                            xmitOut.TransmissionHeader.receiver_id = m.ReceiverID;
                            xmitOut.metadata = File.ReadAllText(name);

                            file.Standard = m.PayloadStandard;
                            file.Version = m.PayloadVersion;
                            file.Type = m.PayloadType;
                            file.ReceiverID = m.ReceiverID;
                            file.FileName = info.FullName;
                        }
                        catch (Exception ex)
                        {
                            throw new CommunicationManagerException("Error handling metadata: " + ex.Message, "SendFiles", ex);
                        }

                        try
                        {
                            // bool.Parse throws when the "WriteTransmissionObjects" setting is
                            // missing or is not a boolean literal. Here that fails the file as
                            // "Error sending file" rather than just skipping the debug dump.
                            if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                            {
                                // The dump goes to the current directory under a fixed name with
                                // FileMode.Create. Each file sent overwrites the previous request
                                // dump, so only the last one remains.
                                FileStream sfs = new FileStream("SendFile.transmission-request.xml", FileMode.Create);
                                XmlSerializer xSer = new XmlSerializer(xmitOut.GetType());
                                // The password is blanked only while serializing, which keeps it
                                // out of the XML dump. It is restored before the upload, which
                                // sends it in the header.
                                xmitOut.TransmissionHeader.user_password = null;
                                xSer.Serialize(sfs, xmitOut);
                                xmitOut.TransmissionHeader.user_password = _password;
                                sfs.Close();
                            }

                            pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                            xmitIn = pir.Upload(xmitOut);

                            if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                            {
                                FileStream rfs = new FileStream("SendFile.transmission-response.xml", FileMode.Create);
                                XmlSerializer xSer = new XmlSerializer(xmitIn.GetType());
                                xSer.Serialize(rfs, xmitIn);
                                rfs.Close();
                            }

                            string messageCode = xmitIn.TransmissionHeader.message_code;
                            // A code containing "PENDING" is polled through CheckStatus with up to
                            // five more queries about five seconds apart. The entry then holds the
                            // polled code but the message text from the original upload reply.
                            if (xmitIn.TransmissionHeader.message_code.ToString().Contains("PENDING"))
                            {
                                // Use retry method here
                                messageCode = CheckStatus(xmitIn.TransmissionHeader.transmission_id, 5);
                            }

                            file.TransmissionID = xmitIn.TransmissionHeader.transmission_id;
                            // Local send time taken on this machine, formatted with the current
                            // culture, not a value returned by the service.
                            file.TransmissionDate = DateTime.Now.ToString();
                            file.Message = xmitIn.TransmissionHeader.message;
                            file.MessageCode = messageCode;

                            returnValue.Add(file);
                        }
                        catch (Exception ex)
                        {
                            throw new CommunicationManagerException("Error sending file: " + ex.Message, "Send Files", ex);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The failure is stored as its message plus the exception's Source instead
                        // of being thrown. Fields filled before the failing stage stay on the
                        // entry.
                        file.Exception = ex.Message + " _IN_ " + ex.Source;
                        returnValue.Add(file);
                    }
                }
            }
            catch(Exception ex)
            {
                throw new CommunicationManagerException("Error uploading file: " + ex.Message, "SendFiles", ex);
            }
            return returnValue;
        }

        public FileList SendFile(FileInfo outFile)
        {
            // Sends one payload whose sidecar is its full path plus ".metadata" and returns a
            // one-entry FileList, so callers can handle it like SendFiles. Unlike SendFiles, it
            // does not poll pending results.
            FileList returnValue = new FileList();
            try
            {
                // A missing payload throws, wrapped by the outer catch. Every later failure is
                // recorded on the entry by the inner catch instead.
                if (!File.Exists(outFile.FullName))
                    throw new CommunicationManagerException("File does not exist: " + outFile.FullName);

                FileEntry file = new FileEntry();
                try
                {
                    Transmission xmitOut = new Transmission();
                    xmitOut.TransmissionHeader = new TransmissionHeader();
                    Transmission xmitIn = new Transmission();

                    string PathToFile = outFile.FullName;
                    file.FilenameOnDisk = Path.GetFileName(PathToFile);

                    // For example, "C:\out\claim.x12" is paired with "C:\out\claim.x12.metadata".
                    string PathToMetadataFile = outFile.FullName + METADATA_FILE_EXTENSION;

                    try
                    {
                        xmitOut.payload = File.ReadAllBytes(PathToFile);
                    }
                    catch (Exception ex)
                    {
                        throw new CommunicationManagerException("Error filling payload: " + ex.Message, "SendFile",ex);
                    }

                    xmitOut.TransmissionHeader.user_id = _userName;
                    xmitOut.TransmissionHeader.user_password = _password;
                    xmitOut.TransmissionHeader.sender_id = _domain;

                    try
                    {
                        MetadataStorage.Metadata m = new MetadataStorage().LoadMetadata(PathToMetadataFile);

                        xmitOut.TransmissionHeader.mode_of_operation = m.ModeOfOperation;
                        xmitOut.TransmissionHeader.payload_standard = m.PayloadStandard;
                        xmitOut.TransmissionHeader.payload_version = m.PayloadVersion;
                        xmitOut.TransmissionHeader.payload_type = m.PayloadType;
                        xmitOut.TransmissionHeader.receiver_id = m.ReceiverID;
                        
                        file.Standard = m.PayloadStandard;
                        file.Version = m.PayloadVersion;
                        file.Type = m.PayloadType;
                        file.ReceiverID = m.ReceiverID;
                        // Unlike SendFiles, the entry keeps m.Filename exactly as written in the
                        // metadata, without resolving it to a full path.
                        file.FileName = m.Filename;
                            
                        xmitOut.metadata = File.ReadAllText(PathToMetadataFile);

                        
                    }
                    catch (Exception ex)
                    {
                        throw new CommunicationManagerException("Error handling metadata: " + ex.Message, "SendFile", ex);
                    }

                    try
                    {
                        if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                        {
                            // Uses the same fixed dump names as SendFiles, so dumps from the two
                            // methods overwrite each other.
                            FileStream sfs = new FileStream("SendFile.transmission-request.xml", FileMode.Create);
                            XmlSerializer xSer = new XmlSerializer(xmitOut.GetType());
                            xmitOut.TransmissionHeader.user_password = null;
                            xSer.Serialize(sfs, xmitOut);
                            xmitOut.TransmissionHeader.user_password = _password;
                            sfs.Close();
                        }

                        pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                        xmitIn = pir.Upload(xmitOut);
                        
                        if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                        {
                            FileStream rfs = new FileStream("SendFile.transmission-response.xml", FileMode.Create);
                            XmlSerializer xSer = new XmlSerializer(xmitIn.GetType());
                            xSer.Serialize(rfs, xmitIn);
                            rfs.Close();
                        }

                        file.TransmissionID = xmitIn.TransmissionHeader.transmission_id;
                        file.TransmissionDate = DateTime.Now.ToString();
                        file.Message = xmitIn.TransmissionHeader.message;
                        // The upload's code is stored as returned. A pending code is left for the
                        // caller to follow up with CheckStatus.
                        file.MessageCode = xmitIn.TransmissionHeader.message_code;

                        returnValue.Add(file);
                    }
                    catch (Exception ex)
                    {
                        // The stage label passed here differs in spacing from the one in
                        // SendFiles, so code matching on it must allow for both.
                        throw new CommunicationManagerException("Error sending file: " + ex.Message, "Send File", ex);
                    }
                }
                catch (Exception ex)
                {
                    file.Exception = ex.Message + " _IN_ " + ex.Source;
                    returnValue.Add(file);
                }
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("Error uploading file: " + ex.Message, "SendFiles", ex);
            }

            return returnValue;
        }
        
        public FileEntry SendX12(string PathToX12File)
        {
            // Sends a payload file with its sidecar through SendTransmission. On an "UP" or
            // "PENDING" code it replaces the request files with response files; any other code is
            // thrown as "code - message".
            FileEntry file = new FileEntry();
            byte[] responsePayload = null;
            try
            {
                byte[] payload = File.ReadAllBytes(PathToX12File);

                // The sidecar must sit beside the payload as its path plus ".metadata". The same
                // metadata object is reused below for the response sidecar.
                MetadataStorage.Metadata metadata = new MetadataStorage().LoadMetadata(PathToX12File + METADATA_FILE_EXTENSION);
                file = SendTransmission(ref payload, metadata, ref responsePayload);
                // ToUpper makes the match case-insensitive; a null message code throws here.
                switch (file.MessageCode.ToUpper())
                {
                    case "UP":
                    case "PENDING":
                        // The response is written before the originals are deleted, so a failure
                        // in the writes below leaves the request on disk.
                        if (responsePayload != null)
                        {
                            // The response name is formed by appending to the full request path,
                            // e.g. "C:\out\claim.x12" gives "C:\out\claim.x12response.x12".
                            File.WriteAllBytes(PathToX12File + "response.x12", responsePayload);
                            // A response with no payload writes no response files.
                            File.WriteAllText(PathToX12File + "response.x12.metadata", metadata.ToString());
                        }
                        // The request payload and its sidecar are deleted only after an accepted
                        // or pending send, so a rejected file stays on disk for another attempt.
                        File.Delete(PathToX12File);
                        File.Delete(PathToX12File + METADATA_FILE_EXTENSION);
                        break;
                    default:
                        throw new Exception(file.MessageCode + " - " + file.Message);
                }
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object itself. Callers get the original type and
                // message, not a CommunicationManagerException.
                throw ex;
            }
            return file;
        }

        public FileEntry SendX12(ref string x12, MetadataStorage.Metadata metadata)
        {
            // Encodes the string as UTF-8 and does not check the returned message code. A rejected
            // upload comes back as a normal entry whose MessageCode the caller must inspect, and
            // the response payload is dropped.
            FileEntry file = new FileEntry();
            try
            {
                byte[] payload = new UTF8Encoding().GetBytes(x12);
                byte[] responsePayload = null;
                file = SendTransmission(ref payload, metadata, ref responsePayload);
            }
            catch (Exception ex)
            {
                // The wrapper keeps only the message text, not the inner exception.
                throw new CommunicationManagerException("Error Uploading X12 string to Router: " + ex.Message);
            }
            return file;
        }

        public FileEntry SendX12(FileInfo x12File, MetadataStorage.Metadata metadata)
        {
            // File counterpart of the string overload: reads the bytes as they are and takes the
            // metadata from the caller instead of a sidecar. It leaves the file on disk whatever
            // the result.
            FileEntry file = new FileEntry();
            try
            {
                byte[] payload = File.ReadAllBytes(x12File.FullName);
                byte[] responsePayload = null;
                file = SendTransmission(ref payload, metadata, ref responsePayload);
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("Error Uploading X12 file to Router: " + ex.Message);
            }
            return file;
        }

        /// <summary>
        /// Builds the header from the arguments instead of a metadata object and returns the
        /// service reply through response. The returned FileEntry is created empty, and this method
        /// fills none of its fields.
        /// </summary>
        public FileEntry SendX12(string x12, string transmissionMode, string payloadStandard, string payloadType, string payloadVersion, string receiverID, out string response)
        {
            FileEntry file = new FileEntry();
            // response starts empty, so accepted sends outside REALTIME mode return "".
            response = string.Empty;
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();

                try
                {
                    xmitOut.payload = new UTF8Encoding().GetBytes(x12);
                }
                catch (Exception ex)
                {
                    throw new CommunicationManagerException("Error filling payload: " + ex.Message, "SendX12", ex);
                }

                xmitOut.TransmissionHeader.mode_of_operation = transmissionMode;
                xmitOut.TransmissionHeader.payload_standard = payloadStandard;
                xmitOut.TransmissionHeader.payload_type = payloadType;
                xmitOut.TransmissionHeader.payload_version = payloadVersion;
                xmitOut.TransmissionHeader.receiver_id = receiverID;
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                xmitOut.TransmissionHeader.sender_id = _domain;

                try
                {
                    pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                    xmitIn = pir.Upload(xmitOut);

                    switch (xmitIn.TransmissionHeader.message_code.ToUpper())
                    {
                        case "UP":
                        case "PENDING":
                            // Only REALTIME mode, matched case-insensitively, reads the reply
                            // payload. It is decoded as ASCII although the request was encoded as
                            // UTF-8, so bytes above 127 come back as '?'.
                            if (transmissionMode.ToUpper() == "REALTIME")
                                response = Encoding.ASCII.GetString(xmitIn.payload);
                            break;
                        default:
                            // A rejected code is thrown here, wrapped as "Error sending file" by
                            // the catch below, and then rethrown unchanged by the outer catch.
                            throw new Exception(xmitIn.TransmissionHeader.message_code + " - " + xmitIn.TransmissionHeader.message);
                    }
                }
                catch (Exception ex)
                {
                    throw new CommunicationManagerException("Error sending file: " + ex.Message, "SendX12", ex);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return file;
        }

        /// <summary>
        /// Shared core of the metadata-based SendX12 overloads: builds the header from the stored
        /// credentials and the metadata, uploads, and copies the outgoing header fields and the
        /// reply into a fresh FileEntry. payload is passed by ref but only read. responsePayload
        /// receives the reply payload, which may be null.
        /// </summary>
        private FileEntry SendTransmission(ref byte[] payload, MetadataStorage.Metadata metadata, ref byte[] responsePayload)
        {
            FileEntry returnValue = new FileEntry();
            Transmission xmitOut = new Transmission();
            xmitOut.TransmissionHeader = new TransmissionHeader();
            Transmission xmitIn = new Transmission();
            try
            {
                #region Header
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                xmitOut.TransmissionHeader.sender_id = _domain;
                xmitOut.TransmissionHeader.mode_of_operation = metadata.ModeOfOperation;
                xmitOut.TransmissionHeader.payload_standard = metadata.PayloadStandard;
                xmitOut.TransmissionHeader.payload_version = metadata.PayloadVersion;
                xmitOut.TransmissionHeader.payload_type = metadata.PayloadType;
                xmitOut.TransmissionHeader.receiver_id = metadata.ReceiverID;
                // The metadata's file name travels to the service in the header's message field.
                xmitOut.TransmissionHeader.message = metadata.Filename;
                #endregion
                xmitOut.payload = payload;

                pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                xmitIn = pir.Upload(xmitOut);


                returnValue.Standard = xmitOut.TransmissionHeader.payload_standard;
                returnValue.Version = xmitOut.TransmissionHeader.payload_version;
                returnValue.Type = xmitOut.TransmissionHeader.payload_type;
                returnValue.ReceiverID = xmitOut.TransmissionHeader.receiver_id;
                returnValue.TransmissionID = xmitIn.TransmissionHeader.transmission_id;
                // Local time of receipt, as a current-culture string.
                returnValue.TransmissionDate = DateTime.Now.ToString();
                returnValue.Message = xmitIn.TransmissionHeader.message;
                returnValue.MessageCode = xmitIn.TransmissionHeader.message_code;
                responsePayload = xmitIn.payload;
            }
            catch (Exception ex)
            {
                // Any failure, including a reply with no header, is rethrown with only its
                // message. The original type and inner exception are lost.
                throw new CommunicationManagerException("Error transmitting data to router: " + ex.Message);
            }
            finally
            {
                xmitIn = null;
                xmitOut = null;
            }
            return returnValue;
        }

        /// <summary>
		/// GetFilesByID from Transmission API
		/// </summary>
		/// <param name="file">
		/// Entry of the file to download; updated with the download result.
		/// </param>
		/// <param name="DownloadPath">
		/// Local directory to save files.
		/// </param>
        public void GetFile(ref FileEntry file, string DownloadPath)
        {
            // Downloads one file named by the entry and writes it, plus a sidecar where one
            // applies, into DownloadPath. The caller's entry is updated through ref, so changes,
            // including Exception, stay visible even when the method throws.
            Transmission xmitOut = new Transmission();
            xmitOut.TransmissionHeader = new TransmissionHeader();
            Transmission xmitIn = new Transmission();

            try
            {
                try
                {
                    // Creates the folder if it is missing. Any failure there is raised with the
                    // path and then handled by the outer catch.
                    if (!Directory.Exists(DownloadPath))
                        Directory.CreateDirectory(DownloadPath);
                }
                catch(Exception ex)
                {
                    throw new Exception(string.Format("Error accessing download path: {0} - {1}", DownloadPath, ex.Message));
                }

                xmitOut.TransmissionHeader.user_id = _userName; // Key
                xmitOut.TransmissionHeader.user_password = _password; // Key
                xmitOut.TransmissionHeader.sender_id = _domain; // Key
                // The service locates the file by the entry's HolderID as receiver and its
                // FileName as message; List fills both fields from the inbox listing.
                xmitOut.TransmissionHeader.receiver_id = file.HolderID; // Key
                xmitOut.TransmissionHeader.message = file.FileName;
                xmitOut.TransmissionHeader.payload_standard = file.Standard;
                xmitOut.TransmissionHeader.payload_version = file.Version;
                xmitOut.TransmissionHeader.payload_type = file.Type;

                string downloadName = string.Empty;
                string metadataDownloadName = string.Empty;

                // Same dump convention as SendFiles, under GetFile names in the current directory.
                if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                {
                    FileStream sfs = new FileStream("GetFile.transmission-request.xml", FileMode.Create);
                    XmlSerializer xSer = new XmlSerializer(xmitOut.GetType());
                    xmitOut.TransmissionHeader.user_password = null;
                    xSer.Serialize(sfs, xmitOut);
                    xmitOut.TransmissionHeader.user_password = _password;
                    sfs.Close();
                    xSer = null;
                }

                pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                // The code below reads the payload, the metadata text and header fields from this
                // reply.
                xmitIn = pir.Download(xmitOut);

                if (bool.Parse(ConfigurationManager.AppSettings["WriteTransmissionObjects"]))
                {
                    FileStream rfs = new FileStream("GetFile.transmission-response.xml", FileMode.Create);
                    XmlSerializer xSer = new XmlSerializer(xmitIn.GetType());
                    xSer.Serialize(rfs, xmitIn);
                    rfs.Close();
                    xSer = null;
                }

                file.MessageCode = xmitIn.TransmissionHeader.message_code;
                // Substring match: any code containing "UP" counts as success. For other codes
                // only MessageCode is updated; nothing is written and no exception is thrown.
                if (xmitIn.TransmissionHeader.message_code.Contains("UP"))
                {
                    downloadName = file.FileName;

                    file.TransmissionID = xmitIn.TransmissionHeader.transmission_id;
                    file.TransmissionDate = DateTime.Now.ToString();
                    file.Message = downloadName;
                    file.RsFilename = downloadName;
                    // Directory parts of the server name are dropped so the file lands directly in
                    // DownloadPath, e.g. "in/claim.txt" gives "claim.txt".
                    downloadName = Path.GetFileName(downloadName);
                    string metadataFilename = downloadName + METADATA_FILE_EXTENSION;

                    XmlDocument xml = new XmlDocument();
                    // With no resolver, loading the metadata XML does not fetch external DTDs or
                    // entities.
                    xml.XmlResolver = null;
                    XmlNode node = null;

                    // Starts true, so only null or empty metadata from the server takes the
                    // generated-metadata branch below.
                    bool metaExists = true;

                    // Determine if metadata is missing
                    if ((xmitIn.metadata == null || xmitIn.metadata == string.Empty))
                    {
                        metaExists = false;
                    }
                    else
                    {
                        xml.LoadXml(xmitIn.metadata);
                        // "//metadata" matches the first metadata element at any depth, in
                        // document order.
                        node = xml.SelectSingleNode("//metadata");

                        // Use filename from metadata
                        if (node != null)
                        {
                            metaExists = true;

                            // If the metadata element has no filename child, InnerText throws here
                            // and the download fails through the outer catch.
                            XmlNode metadataFile = xml.SelectSingleNode("//metadata/filename");
                            metadataDownloadName = metadataFile.InnerText;
                            // An empty filename keeps the server's name. Otherwise the metadata's
                            // file name, stripped of directories, is used.
                            if (metadataDownloadName != string.Empty)
                            {
                                downloadName = Path.GetFileName(metadataDownloadName);
                                metadataFilename = downloadName + METADATA_FILE_EXTENSION;
                            }
                        }
                    }

                    if (metaExists)
                    {
                        // If the payload or its sidecar already exists, both are renamed to the
                        // transmission id plus the original extension. For example, "claim.txt"
                        // with id "T123" becomes "T123.txt" and "T123.txt.metadata"; an existing
                        // file with the new name is then overwritten.
                        if (File.Exists(Path.Combine(DownloadPath, metadataFilename)) || File.Exists(Path.Combine(DownloadPath, downloadName)))
                        {
                            string ext = Path.GetExtension(downloadName);
                            downloadName = Path.GetFileName(xmitIn.TransmissionHeader.transmission_id + ext);
                            metadataFilename = downloadName + METADATA_FILE_EXTENSION;
                        }

                        // A non-empty SenderID from the listed entry is preferred; otherwise the
                        // reply's receiver_id is recorded as sender_id.
                        if (file.SenderID != string.Empty)
                        {
                            SetOrInsertNodeValue(xml, @"//metadata", @"sender_id", file.SenderID);
                        }
                        else
                        {
                            SetOrInsertNodeValue(xml, @"//metadata", @"sender_id", xmitIn.TransmissionHeader.receiver_id);
                        }
                        // Each of these fields is replaced if the server's metadata has it, or
                        // appended under the metadata element if not. transmission_date and
                        // transmission_time both receive the full local date-time string.
                        SetOrInsertNodeValue(xml, @"//metadata", @"transmission_id", xmitIn.TransmissionHeader.transmission_id);
                        SetOrInsertNodeValue(xml, @"//metadata", @"transmission_date", DateTime.Now.ToString());
                        SetOrInsertNodeValue(xml, @"//metadata", @"transmission_time", DateTime.Now.ToString());
                        SetOrInsertNodeValue(xml, @"//metadata", @"viewed", "false");
                        SetOrInsertNodeValue(xml, @"//metadata", @"archived", "false");
                        // rs_filename keeps the name the server returned in the reply's message
                        // field, whatever local name the file ends up with.
                        SetOrInsertNodeValue(xml, @"//metadata", @"rs_filename", xmitIn.TransmissionHeader.message);
                        SetOrInsertNodeValue(xml, @"//metadata", @"filename_on_disk", downloadName); 

                        try
                        {
                            // The payload is written before the sidecar, so a failed sidecar write
                            // leaves a payload on disk without metadata.
                            File.WriteAllBytes(Path.Combine(DownloadPath, downloadName), xmitIn.payload);
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(string.Format("Erroring writing to disk - {0} - {1} ", Path.Combine(DownloadPath, downloadName), ex.Message));
                        }
                        // FilenameOnDisk is set only after the payload write succeeds, so it
                        // reflects any collision rename.
                        file.FilenameOnDisk = downloadName;

                        // Don't create .metadata for X12
                        if (xmitIn.TransmissionHeader.payload_standard.ToUpper() != "X12")
                        {
                            try
                            {
                                // The sidecar is the server's metadata document with the fields
                                // above set, saved as its OuterXml text.
                                File.WriteAllText(Path.Combine(DownloadPath, metadataFilename), xml.OuterXml);
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(string.Format("Erroring writing to disk - {0} - {1}", Path.Combine(DownloadPath, downloadName), ex.Message));
                            }
                        }
                    }
                    else
                    {
                        // restore original name
                        metadataFilename = downloadName + METADATA_FILE_EXTENSION;
                        // Same collision rename as in the metadata branch, based on the server's
                        // file name.
                        if (File.Exists(Path.Combine(DownloadPath, downloadName)) || File.Exists(Path.Combine(DownloadPath, metadataFilename)))
                        {
                            string ext = Path.GetExtension(downloadName);
                            downloadName = Path.GetFileName(xmitIn.TransmissionHeader.transmission_id + ext);
                            metadataFilename = downloadName + METADATA_FILE_EXTENSION;
                        }

                        // A sidecar is generated from header fields only for standards other than
                        // X12 and HTML, compared case-insensitively. A null payload_standard
                        // throws here.
                        if (xmitIn.TransmissionHeader.payload_standard.ToUpper() != "X12" && xmitIn.TransmissionHeader.payload_standard.ToUpper() != "HTML")
                        {
                            // FileMode.Create overwrites any existing sidecar with this name.
                            FileStream fs = new FileStream(Path.Combine(DownloadPath, downloadName + METADATA_FILE_EXTENSION), FileMode.Create);
                            XmlTextWriter xWriter = new XmlTextWriter(fs, Encoding.UTF8);
                            xWriter.Formatting = Formatting.Indented;
                            xWriter.WriteStartDocument();
                            xWriter.WriteStartElement("metadata");
                            xWriter.WriteComment("Bad or no metadata found for this download. Generating as much of the metadata as possible.");

                            xWriter.WriteElementString("mode_of_operation", xmitIn.TransmissionHeader.mode_of_operation);
                            xWriter.WriteElementString("payload_standard", xmitIn.TransmissionHeader.payload_standard);
                            xWriter.WriteElementString("payload_version", xmitIn.TransmissionHeader.payload_version);
                            xWriter.WriteElementString("payload_type", xmitIn.TransmissionHeader.payload_type);
                            xWriter.WriteElementString("payload_sub_type", "");
                            // Sender and receiver are swapped from the reply header: the reply's
                            // sender_id is written as receiver_id and its receiver_id as
                            // sender_id.
                            xWriter.WriteElementString("receiver_id", xmitIn.TransmissionHeader.sender_id);
                            xWriter.WriteElementString("sender_id", xmitIn.TransmissionHeader.receiver_id);
                            xWriter.WriteElementString("viewed", "false");
                            xWriter.WriteElementString("transmission_id", xmitIn.TransmissionHeader.transmission_id);
                            xWriter.WriteElementString("transmission_date", DateTime.Now.ToString());
                            xWriter.WriteElementString("transmission_time", DateTime.Now.ToString());
                            // The server's name, taken before any rename, is kept as filename,
                            // while rs_filename and filename_on_disk both get the final local
                            // name.
                            xWriter.WriteElementString("filename", xmitIn.TransmissionHeader.message);
                            xWriter.WriteElementString("archived", "false");
                            xWriter.WriteElementString("rs_filename", downloadName);
                            xWriter.WriteElementString("filename_on_disk", downloadName);
                            xWriter.WriteElementString("attachment_filename", "");
                            xWriter.WriteStartElement("claim_attachments");
                            xWriter.WriteEndElement();
                            xWriter.WriteStartElement("clinical_exchanges");
                            xWriter.WriteEndElement();
                            xWriter.WriteEndDocument();
                            xWriter.Close();
                            fs.Close();
                        }

                        // Unlike the metadata branch, a null payload is skipped here. That leaves
                        // FilenameOnDisk unset, even though a sidecar may already have been
                        // written.
                        if (xmitIn.payload != null)
                        {
                            try
                            {
                                File.WriteAllBytes(Path.Combine(DownloadPath, downloadName), xmitIn.payload);
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(string.Format("Erroring writing to disk - {0} - {1}", Path.Combine(DownloadPath, downloadName), ex.Message));
                            }
                            file.FilenameOnDisk = downloadName;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is recorded on the caller's entry before throwing. The thrown
                // exception carries only the message, not the inner exception.
                file.Exception = ex.Message;
                throw new CommunicationManagerException("Error downloading file: " + ex.Message, "GetFiles");
            }
            finally
            {
                xmitIn = null;
                xmitOut = null;
            }
        }

        public string ArchiveFile(string PathToFile)
        {
            // Asks the service to archive a downloaded file described by its sidecar. Returns the
            // reply's message code, or an empty string when the reply has no header.
            string returnValue = string.Empty;
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();
                MetadataStorage ms = new MetadataStorage();
                MetadataStorage.Metadata m = ms.LoadMetadata(PathToFile + METADATA_FILE_EXTENSION);

                // The sidecar's receiver and sender are swapped into the header, and its
                // RSFilename identifies the file to the service.
                xmitOut.TransmissionHeader.sender_id = m.ReceiverID;
                xmitOut.TransmissionHeader.receiver_id = m.SenderID;
                xmitOut.TransmissionHeader.payload_standard = m.PayloadStandard;
                xmitOut.TransmissionHeader.payload_type = m.PayloadType;
                xmitOut.TransmissionHeader.payload_version = m.PayloadVersion;
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                // Date part only here; transmission_time gets the full local time.
                xmitOut.TransmissionHeader.transmission_date = DateTime.Today;
                xmitOut.TransmissionHeader.transmission_time = DateTime.Now;
                xmitOut.TransmissionHeader.message = m.RSFilename;
                xmitOut.TransmissionHeader.secondary_route = false;

                try
                {
                    pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                    xmitIn = pir.Archive(xmitOut);

                    if (xmitIn.TransmissionHeader != null)
                        returnValue = xmitIn.TransmissionHeader.message_code;
                }
                catch (Exception ex)
                {
                    throw new CommunicationManagerException("Error archiving file: " + ex.Message);
                }
            }
            catch (CommunicationManagerException)
            {
                // Errors already wrapped inside, such as a failed archive call, pass through
                // unchanged. Anything else, such as a missing sidecar, becomes "General Error"
                // with the original as inner exception.
                throw;
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("General Error", "ArchiveFile", ex);
            }
            return returnValue;
        }

        public string ArchiveFile(FileEntry downloadedFileEntry)
        {
            // Sends the same request as the path overload, built from an entry. Its RsFilename
            // names the file to archive, which GetFile sets on a successful download.
            string returnValue = string.Empty;
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();

                xmitOut.TransmissionHeader.sender_id = downloadedFileEntry.ReceiverID;
                xmitOut.TransmissionHeader.receiver_id = downloadedFileEntry.SenderID;
                xmitOut.TransmissionHeader.payload_standard = downloadedFileEntry.Standard;
                xmitOut.TransmissionHeader.payload_type = downloadedFileEntry.Type;
                xmitOut.TransmissionHeader.payload_version = downloadedFileEntry.Version;
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                xmitOut.TransmissionHeader.transmission_date = DateTime.Today;
                xmitOut.TransmissionHeader.transmission_time = DateTime.Now;
                xmitOut.TransmissionHeader.message = downloadedFileEntry.RsFilename;
                xmitOut.TransmissionHeader.secondary_route = false;

                try
                {
                    pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                    xmitIn = pir.Archive(xmitOut);

                    // A reply without a header leaves the empty string as the result instead of
                    // throwing.
                    if (xmitIn.TransmissionHeader != null)
                        returnValue = xmitIn.TransmissionHeader.message_code;
                }
                catch (Exception ex)
                {
                    throw new CommunicationManagerException("Error archiving file: " + ex.Message);
                }
            }
            catch (CommunicationManagerException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("General Error", "ArchiveFile", ex);
            }
            return returnValue;
        }

        /// <summary>List available files in Transmission API inbox.</summary>
        public FileList List()
        {
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();
                // Stays empty when the code lacks "UP" or the payload has zero bytes. Otherwise it
                // gets one entry per "file" element in the UTF-8 XML payload.
                FileList files = new FileList();

                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                xmitOut.TransmissionHeader.sender_id = _domain;
                xmitOut.TransmissionHeader.mode_of_operation = "List";

                pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                xmitIn = pir.List(xmitOut);
                
                if (xmitIn.TransmissionHeader.message_code.Contains("UP") && xmitIn.payload.Length > 0)
                {
                    string metadataString = System.Text.Encoding.UTF8.GetString(xmitIn.payload);

                    // Parses the decoded string as a whole document with no parser context.
                    // Clearing the resolver stops it fetching external resources.
                    XmlTextReader xReader = new XmlTextReader(metadataString, 
                        System.Xml.XmlNodeType.Document, null);
                    xReader.XmlResolver = null;

                    while (xReader.Read())
                    {
                        if (xReader.NodeType == XmlNodeType.Element &&
                            xReader.Name == "file")
                        {
                            FileEntry fileEntry = new FileEntry();
                            // The id comes from the file element's first attribute by position,
                            // whatever its name. A file element without attributes throws, and the
                            // whole listing fails.
                            fileEntry.FileID = xReader.GetAttribute(0);
                            // Steps into the children; the inner loop stops at the file element's
                            // end tag.
                            xReader.Read();
                            while(xReader.NodeType != XmlNodeType.EndElement)
                            {
                                switch (xReader.Name.ToLower())
                                {
                                    case "name":
                                        // ReadElementContentAsString already moves past the
                                        // child's end tag. continue skips the Read at the bottom
                                        // so the next sibling is not skipped.
                                        fileEntry.FileName = xReader.ReadElementContentAsString();
                                        continue;
                                    case "size":
                                        // A size that is not numeric or does not fit an int
                                        // throws, and the whole listing fails.
                                        fileEntry.Size = Convert.ToInt32(xReader.ReadElementContentAsString());
                                        continue;
                                    case "sender_id":
                                        fileEntry.SenderID = xReader.ReadElementContentAsString();
                                        continue;
                                    case "receiver_id":
                                        fileEntry.ReceiverID = xReader.ReadElementContentAsString();
                                        continue;
                                    case "holder_id":
                                        fileEntry.HolderID = xReader.ReadElementContentAsString();
                                        continue;
                                    case "payload_standard":
                                        fileEntry.Standard = xReader.ReadElementContentAsString();
                                        continue;
                                    case "payload_version":
                                        fileEntry.Version = xReader.ReadElementContentAsString();
                                        continue;
                                    case "payload_type":
                                        fileEntry.Type = xReader.ReadElementContentAsString();
                                        continue;
                                    default:
                                        // Unknown child elements are consumed whole by
                                        // ReadElementString. Whitespace, comments and other
                                        // non-element nodes fall through to the single Read below.
                                        if (xReader.NodeType == XmlNodeType.Element)
                                        {
                                            xReader.ReadElementString();
                                            continue;
                                        }
                                        break;
                                }
                                xReader.Read();
                            }
                            // Child names are matched lowercased, so "Name" and "name" fill the
                            // same property, and a repeated child overwrites the earlier value.
                            files.Add(fileEntry);
                            fileEntry = null;
                        }
                    }
                }

                return files;
            }
            catch (Exception ex)
            {
                // The wrapper keeps only the message.
                throw new CommunicationManagerException(ex.Message);
            }
        }

        /// <summary>
        /// Sets the text of the first child named nodeName under the first node matching
        /// baseNodeXPath, or appends a new child at the end when there is none. For example,
        /// ("//metadata", "viewed", "false") on "&lt;metadata&gt;&lt;a/&gt;&lt;/metadata&gt;"
        /// yields "&lt;metadata&gt;&lt;a/&gt;&lt;viewed&gt;false&lt;/viewed&gt;&lt;/metadata&gt;".
        /// A missing base node makes AppendChild throw, which is rethrown as
        /// CommunicationManagerException.
        /// </summary>
        public static void SetOrInsertNodeValue(XmlDocument xml, string baseNodeXPath, string nodeName, string value)
        {
            try
            {
                //select the node
                XmlNode node = xml.SelectSingleNode(baseNodeXPath + "/" + nodeName);
                XmlNode baseNode = xml.SelectSingleNode(baseNodeXPath);

                if (node == null)
                {
                    XmlNode newNode = xml.CreateNode(XmlNodeType.Element, nodeName, string.Empty);
                    // InnerText escapes markup characters, so value is stored as text, not parsed
                    // as XML.
                    newNode.InnerText = value;
                    baseNode.AppendChild(newNode);
                    newNode = null;
                }
                else
                {
                    node.InnerText = value;
                }
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException(ex.Message);
            }
        }

        /// <summary>Perform login on the GATEWAY system</summary>
        /// <remarks>The GATEWAY system authenticates using the domain, user name and password given to the constructor.</remarks>
        public void Login()
        {
            try
            {
                // Each call builds its own UMS client and copies the proxy onto it, because
                // ProxyServerSetting applies only to the PIR client.
                UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();
                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    server.Proxy = _proxySetting.GetWebProxy();
                }

                UMS.ReturnMessage auth;
                UMS.Privilege priv = new UMS.Privilege();
                UMS.User usr = new UMS.User();
                UMS.Domain dom = new UMS.Domain();
                dom.id = _domain;
                usr.domain = dom;
                usr.id = _userName;
                usr.password = _password;
                priv.id = 600;
                server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                auth = server.Authenticate(usr, priv);
                // Only the exact code "OK" counts as success. The failure thrown here is caught
                // below and rethrown with the same message, so callers see one
                // CommunicationManagerException starting with "Authentication failed".
                if (auth.code != "OK")
                {
                    throw new CommunicationManagerException("Authentication failed: " + auth.code + ": " + auth.message);
                }
            }
            catch(Exception ex)
            {
                // Service and network errors are wrapped as well, keeping only the message.
                throw new CommunicationManagerException(ex.Message);
            }
        }

        /// <summary>Check the status of a file that was already sent.</summary>
        /// <param name="TransmissionID">UTN that was originally returned when the file was sent.</param>
        /// <returns>Returns the Message Code of the file status, or "Unknown" if the status could not be retrieved.</returns>
        public string CheckStatus(string TransmissionID)
        {
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();

                // Sends only credentials, the time and the transmission id. Any failure, including
                // a reply with no header at the return below, yields "Unknown" instead of an
                // exception.
                xmitOut.TransmissionHeader.sender_id = _domain;
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;

                xmitOut.TransmissionHeader.transmission_time = DateTime.Now;
                xmitOut.TransmissionHeader.secondary_route = false;

                //get the transmission
                xmitOut.TransmissionHeader.transmission_id = TransmissionID; 

                try
                {
                    pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                    xmitIn = pir.CheckStatus(xmitOut);
                }
                catch
                {
                    return "Unknown";
                }


                return xmitIn.TransmissionHeader.message_code;
            }
            catch 
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// Polls while the status equals "PENDING", ignoring case, with up to numberRetry extra
        /// queries after the first. For example, numberRetry 5 with a status that stays pending
        /// makes six queries, sleeps 25 seconds in all and returns "PENDING". Any other status,
        /// "Unknown" included, ends the loop early.
        /// </summary>
        public string CheckStatus(string TransmissionID, int numberRetry)
        {
            //Polling
            int numberRetryCheck = 0;

            // Zero and negative values become 1, so at least one retry is allowed.
            if (numberRetry < 1)
                numberRetry = 1;

            string status = CheckStatus(TransmissionID);
            while (string.Compare(status, "PENDING", true) == 0 && numberRetryCheck < numberRetry)
            {
                status = CheckStatus(TransmissionID);
                numberRetryCheck++;

                // The pause comes after each retry query. The first retry therefore runs right
                // after the initial query, and a final pause happens even when no query follows
                // it.
                System.Threading.Thread.Sleep(5000);
            }
            return status;
        }

        /// <summary>Download Submitter information for Login domain. This information can be used to fill in
        /// ISA06, ISA08 and NM109 segments of X12 TA1 and 997 responses, respectively.</summary>
        /// <returns>Dictionary with Submitter information. Empty if the servicer returned does not match the login domain.</returns>
        public System.Collections.Generic.Dictionary<string, string> GetDomainInfo()
        {
            try
            {
                // The client is created per call; the proxy, if any, is copied onto it below.
                UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();

                UMS.User usrCredentials = new UMS.User();
                UMS.Domain domCredentials = new UMS.Domain();
                Dictionary<string, string> domainInfo = new Dictionary<string, string>();
                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    server.Proxy = _proxySetting.GetWebProxy();
                }

                domCredentials.id = _domain;
                usrCredentials.domain = domCredentials;
                usrCredentials.id = _userName;
                usrCredentials.password = _password;
                

                server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                UMS.Domain domain = server.GetServicer(usrCredentials, domCredentials);
                if (domain != null)
                {
                    // Compared case-insensitively. A null reply or a different id returns the
                    // empty dictionary, while a servicer with a null id throws and is wrapped.
                    if (domain.id.ToUpper() == _domain.ToUpper())
                    {
                        // Nine fixed keys are filled, with values copied from the servicer as they
                        // are, nulls included.
                        domainInfo.Add("SenderID", domain.id);
                        domainInfo.Add("Organization", domain.name);
                        domainInfo.Add("Last", domain.last_name);
                        domainInfo.Add("First", domain.first_name);
                        domainInfo.Add("Address", domain.street1);
                        domainInfo.Add("Address2", domain.street2);
                        domainInfo.Add("City", domain.city);
                        domainInfo.Add("State", domain.state);
                        domainInfo.Add("Zip", domain.zip);
                    }
                }
                return domainInfo;
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("Error downloading Submitter Information.", "GetDomainInfo", ex);
            }
        }

        public Dictionary<string, string>[] GetPayers()
        {
            try
            {
                UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();

                UMS.User usrCredentials = new UMS.User();
                UMS.Domain domCredentials = new UMS.Domain();

                List<Dictionary<string, string>> payers = new List<Dictionary<string, string>>();

                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    server.Proxy = _proxySetting.GetWebProxy();
                }

                domCredentials.id = _domain;
                usrCredentials.domain = domCredentials;
                usrCredentials.id = _userName;
                usrCredentials.password = _password;
                server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                // Each non-null servicer returned becomes one dictionary with seven fixed keys.
                // Null entries are skipped, and a null array throws in the foreach and is wrapped
                // below.
                UMS.Domain[] servicers = server.GetServicerListByDomainID(usrCredentials, string.Empty, 1);
                foreach (UMS.Domain domain in servicers)
                {
                    if (domain != null)
                    {
                        Dictionary<string, string> payerInfo = new Dictionary<string, string>();
                        payerInfo.Add("Domain", domain.id);
                        payerInfo.Add("Organization", domain.name);
                        payerInfo.Add("Address", domain.street1);
                        payerInfo.Add("Address2", domain.street2);
                        payerInfo.Add("City", domain.city);
                        payerInfo.Add("State", domain.state);
                        payerInfo.Add("Zip", domain.zip);
                        payers.Add(payerInfo);
                        payerInfo = null;
                    }
                }

                return payers.ToArray();
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("Error downloading Payer Information.", "GetPayers", ex);
            }
        }

        public string GetMessageOfTheday()
        {
            // Never throws. On any error the returned text is the error message prefixed with
            // "Error occured retrieving Message of The Day -".
            string motd = string.Empty;
            try
            {
                UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();
                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    server.Proxy = _proxySetting.GetWebProxy();
                }
                server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                motd = server.GetMessageOfTheDay();
            }
            catch (Exception ex)
            {
                motd = "Error occured retrieving Message of The Day -" + ex.Message;
            }
            return motd;
        }

        /// <summary>Retrieves privileges a user is assigned based on domain they login as.</summary>
        /// <returns>A list of privilege IDS that the current credentials are registered with.</returns>
        public int[] GetPrivileges()
        {
            try
            {
                UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();

                UMS.User usrCredentials = new UMS.User();
                UMS.Domain domCredentials = new UMS.Domain();
                List<int> privs = new List<int>();

                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    server.Proxy = _proxySetting.GetWebProxy();
                }

                domCredentials.id = _domain;
                usrCredentials.domain = domCredentials;
                usrCredentials.id = _userName;
                usrCredentials.password = _password;
                server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                // The same User object is passed for both parameters. Only privilege ids are kept,
                // in reply order, and a null array throws and is wrapped.
                UMS.Privilege[] privileges = server.GetPrivileges(usrCredentials, usrCredentials);
                foreach (UMS.Privilege privledge in privileges)
                {
                    privs.Add(privledge.id);
                }

                return privs.ToArray();
            }
            catch (Exception ex)
            {
                throw new CommunicationManagerException("Error aquring privileges.", "GetPrivileges", ex);
            }
        }

        public string TransformHL7(string hl7)
        {
            // No try block here, so exceptions from the TS client reach the caller unwrapped. The
            // URL comes from the "TS_URL" setting appended to the base URL.
            TS.Service service = new TS.Service();
            service.Url = _baseUrl+ ConfigurationManager.AppSettings["TS_URL"];
            if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
            {
                service.Proxy = _proxySetting.GetWebProxy();
            }

            return service.TransformHL7(hl7);
        }

        public string SendString(MetadataStorage.Metadata metadata, string str)
        {
            try
            {
                Transmission xmitOut = new Transmission();
                xmitOut.TransmissionHeader = new TransmissionHeader();
                Transmission xmitIn = new Transmission();

                xmitOut.TransmissionHeader.payload_standard = metadata.PayloadStandard;
                xmitOut.TransmissionHeader.payload_version = metadata.PayloadVersion;
                xmitOut.TransmissionHeader.payload_type = metadata.PayloadType;
                xmitOut.TransmissionHeader.mode_of_operation = metadata.ModeOfOperation;
                xmitOut.TransmissionHeader.receiver_id = metadata.ReceiverID;
                xmitOut.TransmissionHeader.user_id = _userName;
                xmitOut.TransmissionHeader.user_password = _password;
                xmitOut.TransmissionHeader.sender_id = _domain;

                // Sent as UTF-8 with no sidecar. The reply is returned as "code: message" whatever
                // the code, so rejections come back as ordinary strings; only exceptions are
                // wrapped.
                xmitOut.payload = new UTF8Encoding().GetBytes(str);

                pir.Url = _baseUrl + ConfigurationManager.AppSettings["PIR_URL"];
                xmitIn = pir.Upload(xmitOut);

                return xmitIn.TransmissionHeader.message_code + ": " + xmitIn.TransmissionHeader.message;
            }
            catch(Exception ex)
            {
                throw new CommunicationManagerException("Error sending string: " + ex.Message);
            }
        }

        public string ChangePassword(string newPassword)
        {
            // No try block, so service errors surface unwrapped, and the result is "code:
            // message". _password is not updated, so later calls on this instance keep sending the
            // password given to the constructor.
            UMS.UserMaintenanceService server = new UMS.UserMaintenanceService();

            UMS.User usrCredentials = new UMS.User();
            UMS.Domain domCredentials = new UMS.Domain();
            

            UMS.ReturnMessage retMsg = new UMS.ReturnMessage();

            if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
            {
                server.Proxy = _proxySetting.GetWebProxy();
            }

            domCredentials.id = _domain;
            usrCredentials.domain = domCredentials;
            usrCredentials.id = _userName;
            usrCredentials.password = _password;
            server.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
            retMsg = server.ChangePassword(usrCredentials, newPassword);

            return retMsg.code + ": " + retMsg.message;
        }

        public int CheckPasswordExpiration()
        {
            // 999 is returned when the lookup fails for any reason or the user has no expiration
            // date. Otherwise the day count is clamped to the range 0 to 365.
            int DaysToExpiration = 999;
            UMS.UserMaintenanceService UM = new UMS.UserMaintenanceService();
            try
            {
                UMS.User usrCredentials = new UMS.User();
                UMS.Domain domCredentials = new UMS.Domain();
                UMS.ReturnMessage retMsg = new UMS.ReturnMessage();
                if (_proxySetting != null && _proxySetting.Type != ProxyServerType.None)
                {
                    UM.Proxy = _proxySetting.GetWebProxy();
                }

                domCredentials.id = _domain;
                usrCredentials.domain = domCredentials;
                usrCredentials.id = _userName;
                usrCredentials.password = _password;
                UM.Url = _baseUrl + ConfigurationManager.AppSettings["UM_URL"];
                usrCredentials = UM.GetUser(usrCredentials, usrCredentials.id);

                // Ticks of 0 is DateTime's default value, taken to mean no expiration date is set.
                if (usrCredentials.expiration_date.Ticks != 0)
                {
                    TimeSpan ts = usrCredentials.expiration_date - System.DateTime.Today;
                    // The cast truncates toward zero. An expiration 10.5 days away gives 10, one
                    // 400 days away gives 365, and one in the past gives 0.
                    DaysToExpiration = (int)ts.TotalDays;
                    if (DaysToExpiration < 0)
                        DaysToExpiration = 0;
                    else if (DaysToExpiration > 365)
                        DaysToExpiration = 365;
                }

            }
            catch (Exception)
            {

            }
            finally
            {
                // Disposed in finally, so the UMS client is released whether the lookup succeeds
                // or not.
                UM.Dispose();
                UM = null;
            }

            return DaysToExpiration;
        }

        public void Dispose()
        {
            // Releases the shared PIR client and clears the field. Transmission methods called
            // afterwards, or a second Dispose, throw NullReferenceException on pir, while the
            // UMS-based methods still work.
            pir.Dispose();
            pir = null;
        }
        #endregion



        private void SetProxyServerSetting()
        {
            // Gives the shared PIR client the credentials of the current security context, from
            // CredentialCache.DefaultCredentials.
            pir.Credentials = System.Net.CredentialCache.DefaultCredentials;
        }
    }
}
