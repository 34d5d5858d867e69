/*
 * Holds the default shred count that ClassOptions starts m_iShredIterations from.
 */
namespace DirectoryProg
{
    public class ClassDirectory
    {
        public const int CLASSDIR_SHREDITERATIONS_DEF = 3;
    }
}
