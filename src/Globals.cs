namespace Rumplet
{
    public static class Globals
    {
        // The password typed into frmPassword, held for this session only.
        public static string sessionPassword = "";
    }
}
