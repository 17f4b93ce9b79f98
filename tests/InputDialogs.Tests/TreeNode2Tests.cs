using Xunit;
using static InputDialogs.Tests.TestNodes;

namespace InputDialogs.Tests
{
    public class TreeNode2Tests
    {
        [Fact]
        public void ResolveFindsTheNearestEarlierDeclarationThroughSiblingsAndAncestors()
        {
            KeyFragment root = Root();
            IndexedFragment outer = Add(new IndexedFragment(A("zq", "count", "mn", "0"), root));
            ListFragment items = Add(new ListFragment(A("zq", "items"), root));
            IndexedFragment inner = Add(new IndexedFragment(A("zq", "count", "mn", "1"), items));
            BoolFragment usesCount = Add(new BoolFragment(A("aad", "count > 1"), items));
            BoolFragment usesItems = Add(new BoolFragment(A("aad", "items.length"), items));
            BoolFragment usesRoot = Add(new BoolFragment(A("aad", "(Demo)"), root));

            Assert.Same(inner, usesCount.Resolve());
            Assert.Same(outer, inner.Resolve());
            Assert.Same(items, usesItems.Resolve());
            Assert.Same(root, usesRoot.Resolve());
        }

        [Fact]
        public void ResolveMatchesWholeWordsCaseSensitivelyAndOnlyEarlierNodes()
        {
            KeyFragment root = Root();
            Add(new IndexedFragment(A("zq", "count", "mn", "0"), root));
            Add(new IndexedFragment(A("zq", " ", "mn", "0"), root));
            BoolFragment usesNone = Add(new BoolFragment(A("aad", "Count + count2 + count_x + demo  ."), root));
            BoolFragment usesLater = Add(new BoolFragment(A("aad", "later"), root));
            Add(new IndexedFragment(A("zq", "later", "mn", "0"), root));

            Assert.Null(usesNone.Resolve());
            Assert.Null(usesLater.Resolve());
            Assert.Null(root.Resolve());
        }
    }
}
