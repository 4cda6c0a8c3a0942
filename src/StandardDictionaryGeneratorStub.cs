using System.Collections.Generic;

/// <summary>
/// Builds the metadata dictionaries of the catalog. A method's letter tells how many key/value
/// pairs it takes: b one, c two, d three, e four, f five, h seven and j nine. Each call returns a
/// new dictionary sized to its pairs, filled in the order given. Dictionary.Add throws
/// ArgumentException on a repeated key.
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
    internal static Dictionary<string, object> b(string k1, object v1)
    {
        return Build(k1, v1);
    }
    internal static Dictionary<string, object> c(string k1, object v1, string k2, object v2)
    {
        return Build(k1, v1, k2, v2);
    }
    internal static Dictionary<string, object> d(string k1, object v1, string k2, object v2, string k3, object v3)
    {
        return Build(k1, v1, k2, v2, k3, v3);
    }
    internal static Dictionary<string, object> e(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4)
    {
        return Build(k1, v1, k2, v2, k3, v3, k4, v4);
    }
    internal static Dictionary<string, object> f(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5)
    {
        return Build(k1, v1, k2, v2, k3, v3, k4, v4, k5, v5);
    }
    internal static Dictionary<string, object> h(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6, string k7, object v7)
    {
        return Build(k1, v1, k2, v2, k3, v3, k4, v4, k5, v5, k6, v6, k7, v7);
    }
    internal static Dictionary<string, object> j(string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6, string k7, object v7, string k8, object v8, string k9, object v9)
    {
        return Build(k1, v1, k2, v2, k3, v3, k4, v4, k5, v5, k6, v6, k7, v7, k8, v8, k9, v9);
    }
    private static Dictionary<string, object> Build(params object[] pairs)
    {
        Dictionary<string, object> dictionary = new Dictionary<string, object>(pairs.Length / 2);
        for (int i = 0; i < pairs.Length; i += 2)
        {
            dictionary.Add((string)pairs[i], pairs[i + 1]);
        }
        return dictionary;
    }
}
