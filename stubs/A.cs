// Stand-in for the string pool in which the shipped build hides its strings; the hidden texts are
// not decoded here. Each number becomes a key of its own, so a getter and its setter meet on one key.
namespace A
{
    internal static class cbf5d432d189c7a2a1b42ad73268ebc81
    {
        internal static string c44a7ef353573986ee396056e371e9d6a(int number)
        {
            return "#" + number.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
