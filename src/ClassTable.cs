/*
 * Holds the CSV defaults that ClassOptions copies as its starting settings.
 */
namespace DirectoryProg
{
    public class ClassTable
    {
        public const string TAB_CSVSEPARATOR = ";";
        public const string TAB_CSVQUOTEMARK = "\"";
        public const string TAB_CSVLINEFEED = "\r\n";
    }
}
