using System.Collections.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InputDialogs.Tests
{
    /// <summary>
    /// Builds nodes for the tests. The string table's stand-in returns each key itself, so "zq" is
    /// the key StringTable.zq() and the expected texts are the keys put together.
    /// </summary>
    static class TestNodes
    {
        public static Dictionary<string, string> A(params string[] keysAndValues)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            for (int i = 0; i < keysAndValues.Length; i += 2)
                attributes[keysAndValues[i]] = keysAndValues[i + 1];
            return attributes;
        }

        public static T Add<T>(T node) where T : TreeNode2
        {
            node.Parent.Children.Add(node);
            return node;
        }

        public static KeyFragment Root()
        {
            return new KeyFragment(A("zq", "Demo"), null);
        }
    }
}
