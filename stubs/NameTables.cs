// Stand-in for the hidden string table of an obfuscated build. It decodes nothing: each text is a
// placeholder made from the number it is asked for.
namespace NameTables
{
    /// <summary>
    /// Stand-in for the hidden string table that VosEndReason reads its texts from.
    /// </summary>
    public static class TtrecEGwEMsg5dLbBfl
    {
        public static string oJIG7uN1M2(int id)
        {
            return "#" + id;
        }
    }
}
