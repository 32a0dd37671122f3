/*
 * Holds descriptive data about one program entry in plain fields, exposing only its display name,
 * key name, display version, install location and a registry key through read-write properties.
 * ToString picks a label from the display name, falling back to the key name.
 */
namespace ProfileBuilder
{
    public class ProgramEntry
    {
        #region Private Data
        private string comments;
        private string contact;
        private string display_name;
        private string key_name;
        private string display_version;
        private int estimated_size;
        private string help_link;
        private string help_telephone;
        private string install_date;
        private string install_location;
        private string install_source;
        private int language;
        private string modify_path;
        private string publisher;
        private string readme;
        private string size;
        private string uninstall_string;
        private string url_info_about;
        private string url_update_info;
        private int version;
        private int version_major;
        private int version_minor;
        private int windows_installer;
        /// <summary>
        /// Only a reference is kept here; nothing in this class opens, closes or disposes the key.
        /// </summary>
        private Microsoft.Win32.RegistryKey location;
        #endregion
        #region Constructor

        /// <summary>
        /// Leaves every field at its default, strings null and ints zero, so DisplayName stays null
        /// until assigned, a case ToString handles.
        /// </summary>
        public ProgramEntry ()
        {
        }

        #endregion
        #region Public Methods

        // Property accessors

        public string DisplayName
        {
            get { return display_name; }
            set { display_name = value; }
        }
        public string KeyName
        {
            get { return key_name; }
            set { key_name = value; }
        }
        public string DisplayVersion
        {
            get { return display_version; }
            set { display_version = value; }
        }
        public string InstalledLocation
        {
            get { return install_location; }
            set { install_location = value; }
        }
        public Microsoft.Win32.RegistryKey Location
        {
            get { return location; }
            set { location = value; }
        }

        // Methods

        public override string ToString ()
        {
            // With DisplayName null and key_name "Foo", the result is "No Name Foo"; string
            // concatenation treats a null key_name as empty, so no exception occurs.
            if (DisplayName != null)
                return DisplayName;
            return "No Name " + key_name;
        }

        #endregion
    }
}
