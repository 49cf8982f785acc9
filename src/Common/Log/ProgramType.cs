/*
 * Defines three program kinds, Collect, Analysis and Other, numbered from zero.
 */
namespace Common.Log
{
    public enum ProgramType
    {
        Collect = 0,
        Analysis=1,
        Other = 2
    }
}
