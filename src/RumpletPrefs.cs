namespace Rumplet
{
    // The prefs file's schema, read and written by frmSetup with XmlSerializer.
    public class RumpletPrefs
    {
        public string ExternalURL;
        public string ServerAddress;
        public string Username;
        public string Password;
        public string PackageName;
        public int PrefsCounter;
        public string UploadWebPort;
        public string WebPort;
        public string PickupStyle;
        public string Expiration;
        public string PastedMessage;
    }
}
