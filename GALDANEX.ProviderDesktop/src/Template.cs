using System;
using System.Linq;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    class Template
    {

        #region CONST DECLARATIONS

        // used to get the root from an xml document for we know templates
        public const string TEMPLATE_ROOT_NODE_NAME = "Template";
        // attribute name in template/mapping/
        public const string TEMPLATE_MAPPING_ATTR_NAME = "Name";
        // attribute value to look for in template/mapping/ attribute name
        public const string TEMPLATE_MAPPING_ATTR_EXIST_CONDITION = "Exist";
        // filename key
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_FILENAME = "filename";
        // date of service
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_DATEOFSERVICE = "date_of_service";
        // subscriber id
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_SUBSCRIBERID = "subscriber_id";
        // patient id
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PATIENTID = "patient_id";
        // provider id
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PROVIDERID = "provider_id";
        // claim number (we added)
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_CLAIMNUMBER = "claim_number";
        // attachment control number
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_ATTACHMENTCONTROLNUMBER = "attachment_control_number";
        // patient name (combination of first and last)
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PATIENTNAME = "patient_name";
        // patient date of birth
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PATIENTDATEOFBIRTH = "patient_date_of_birth";
        // receiving provider name (combination first and last)
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_RECEIVINGPROVIDERNAME = "receiving_provider_name";
        // Patient's first name
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PATIENTFIRSTNAME = "patient_firstname";
        // Patient's middle name
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_PATIENTMIDDLENAME = "patient_middlename";
        // Receiving provider first name
        public const string TEMPLATE_MAPPING_ATTR_NAME_VALUE_RECEIVINGPROVIDERFIRSTNAME = "receiving_provider_firstname";

        #endregion

        #region PRIVATE DATA MEMBERS

        /// <summary>
        /// HIPAA/Legacy/testData
        /// </summary>
        private string standard = string.Empty;

        /// <summary>
        /// HIPAA/Legacy - Transaction Type
        /// </summary>
        private string type = string.Empty;

        /// <summary>
        /// HIPAA/Legacy - version of the implementation checklist
        /// </summary>
        private string version = string.Empty;

        /// <summary>
        /// Description - description of the transmission template for the user
        /// </summary>
        private string description = string.Empty;

        /// <summary>
        /// The text of the template
        /// </summary>
        private string templateText = string.Empty;
        #endregion

        #region PUBLIC PROPERTIES

        public string Standard
        {
            get { return standard; }
            set { standard = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Version
        {
            get { return version; }
            set { version = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string TemplateText
        {
            get { return templateText; }
            set { templateText = value; }
        }

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Default constructor
        /// </summary>
        public Template()
        {

        }
        #endregion
    }
}
