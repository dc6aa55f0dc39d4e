/// A static class: each public static method becomes an operation node.
/// Inputs are the parameters, outputs the return value and out parameters.

namespace Template;

public static class StaticOperationsTemplate
{
    public static float Add(float a = 0f, float b = 0f)
    {
        return a + b;
    }

    public static void Split(string input, out string first, out string rest)
    {
        var text = input ?? "";
        var space = text.IndexOf(' ');
        first = space < 0 ? text : text.Substring(0, space);
        rest = space < 0 ? "" : text.Substring(space + 1);
    }
}
