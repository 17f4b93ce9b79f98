using Xunit;
using static InputDialogs.Tests.TestNodes;

namespace InputDialogs.Tests
{
    public class FragmentTests
    {
        [Fact]
        public void BoolFragment()
        {
            KeyFragment root = Root();
            BoolFragment node = Add(new BoolFragment(A("aad", " x > 1 "), root));
            Assert.Equal("tvx > 1rx", node.ToString());
            Assert.Equal("tvx > 1rxafa", node.Title);
            Assert.Equal("aeh", node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("afz", Add(new BoolFragment(A(), root)).Problem);
            ValueListFragment list = Add(new ValueListFragment(A("zq", "v"), root));
            Assert.Equal("aga", Add(new BoolFragment(A("aad", "x"), list)).Problem);
            Assert.Null(new BoolFragment(A(), null).Problem);
        }

        [Fact]
        public void SeparatorFragment()
        {
            KeyFragment root = Root();
            SeparatorFragment first = Add(new SeparatorFragment(A("aad", "a"), root));
            Assert.Equal("tmarx", first.ToString());
            Assert.Equal("tmarxafa", first.Title);
            Assert.Equal("aeh", first.Terminator);
            Assert.Equal("afv", first.Problem);
            Add(new EmptyFragment(A(), root));
            Assert.Equal("afw", Add(new SeparatorFragment(A("aad", "b"), root)).Problem);

            Add(new BoolFragment(A("aad", "c"), root));
            SeparatorFragment empty = Add(new SeparatorFragment(A(), root));
            Assert.Equal("nh", empty.ToString());
            Assert.Null(empty.Problem);
            SeparatorFragment afterEmpty = Add(new SeparatorFragment(A("aad", "d"), root));
            Assert.Equal("afx", empty.Problem);
            Assert.Equal("afy", afterEmpty.Problem);
            Assert.Null(Add(new SeparatorFragment(A("aad", "e"), root)).Problem);

            ValueListFragment list = Add(new ValueListFragment(A("zq", "v"), root));
            Assert.Equal("afu", Add(new SeparatorFragment(A("aad", "f"), list)).Problem);
        }

        [Fact]
        public void Navigation()
        {
            KeyFragment root = Root();
            Navigation node = Add(new Navigation(A("zx", "k"), root));
            Assert.Equal("ukkrx", node.ToString());
            Assert.Equal("ukkrxafa", node.Title);
            Assert.Equal("aeh", node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("aft", Add(new Navigation(A(), root)).Problem);
            ValueListFragment list = Add(new ValueListFragment(A("zq", "v"), root));
            Assert.Equal("afs", Add(new Navigation(A("zx", "k"), list)).Problem);
        }

        [Fact]
        public void ExclusionFragment()
        {
            KeyFragment root = Root();
            Navigation key = Add(new Navigation(A("zx", "k"), root));
            ExclusionFragment node = Add(new ExclusionFragment(A("zx", "e"), key));
            Assert.Equal("afre", node.ToString());
            Assert.Equal("afreafp", node.Title);
            Assert.Equal("afn", node.Terminator);
            Assert.Null(node.Problem);
            ExclusionFragment empty = Add(new ExclusionFragment(A(), key));
            Assert.Equal("nd", empty.ToString());
            Assert.Equal("afo", empty.Title);
            Assert.Equal("afq", Add(new ExclusionFragment(A(), root)).Problem);
        }

        [Fact]
        public void ParamsFragment()
        {
            KeyFragment root = Root();
            ParamsFragment node = Add(new ParamsFragment(A("zq", "n", "aac", "v", "aad", "a", "aae", "c"), root));
            Assert.Equal("aflaeunafmvriaricrx", node.ToString());
            Assert.Equal("aflaeunafmvriaricrxafa", node.Title);
            Assert.Equal("aeh", node.Terminator);
            Assert.Equal("aflririrx", new ParamsFragment(A("aac", "v"), root).ToString());
        }

        [Fact]
        public void IndexedFragment()
        {
            KeyFragment root = Root();
            IndexedFragment node = Add(new IndexedFragment(A("zq", "n", "mn", "i"), root));
            Assert.Equal("afcnrkirx", node.ToString());
            Assert.Equal("aeunafdirxafa", node.Title);
            Assert.Equal("aeh", node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("afb", Add(new IndexedFragment(A("mn", "i"), root)).Problem);
            Assert.Equal("aeua bafdirxafa", Add(new IndexedFragment(A("zq", "a b", "mn", "i"), root)).Title);

            ListFragment list = Add(new ListFragment(A("zq", "l"), root));
            Assert.Equal("afgnafdirxafa", Add(new IndexedFragment(A("zq", "n", "mn", "i"), list)).Title);
            Assert.Equal("afe1naffafdirxafa", Add(new IndexedFragment(A("zq", "1n", "mn", "i"), list)).Title);

            ValueListFragment values = Add(new ValueListFragment(A("zq", "v"), root));
            IndexedFragment quoted = Add(new IndexedFragment(A("zq", "a-b", "mn", "i"), values));
            IndexedFragment last = Add(new IndexedFragment(A("zq", "n", "mn", "i"), values));
            Assert.Equal("zga-bzgafdirxafa", quoted.Title);
            Assert.Equal("aehaez", quoted.Terminator);
            Assert.Equal("aeunafdirxafa", last.Title);
            Assert.Equal("aeh", last.Terminator);
        }

        [Fact]
        public void SuffixTailAndToStringFragments()
        {
            KeyFragment root = Root();
            SuffixFragment suffix = Add(new SuffixFragment(A("zx", "k"), root));
            Assert.Equal("pdzhk", suffix.ToString());
            Assert.Equal("pdzhkaeg", suffix.Title);
            Assert.Null(suffix.Terminator);
            Assert.Equal("pd", new SuffixFragment(A(), root).ToString());

            TailFragment tail = Add(new TailFragment(A("zx", "k"), root));
            Assert.Equal("pmzhk", tail.ToString());
            Assert.Equal("pmzhkaeg", tail.Title);
            Assert.Null(tail.Terminator);
            Assert.Null(tail.Problem);
            Assert.Equal("pm", new TailFragment(A(), root).ToString());

            ToStringFragment conversion = Add(new ToStringFragment(A(), root));
            Assert.Equal("mr", conversion.ToString());
            Assert.Equal("mraeg", conversion.Title);
            Assert.Null(conversion.Terminator);
        }

        [Fact]
        public void BracketAndKeyFragments()
        {
            KeyFragment root = Root();
            BracketFragment bracket = Add(new BracketFragment(A("zq", "n", "mn", "m"), root));
            Assert.Equal("aexnrkmrx", bracket.ToString());
            Assert.Equal("nrkmrxaeg", bracket.Title);
            Assert.Null(bracket.Terminator);

            Assert.Equal("aeqDemo", root.ToString());
            Assert.Equal("aepDemo", root.Title);
            Assert.Equal("aeoDemo", root.Terminator);
            Assert.Null(root.Problem);
        }

        [Fact]
        public void EmptyGuardAndReturnFragments()
        {
            KeyFragment root = Root();
            GuardFragment firstGuard = Add(new GuardFragment(A(), root));
            EmptyFragment tag = Add(new EmptyFragment(A(), root));
            GuardFragment guard = Add(new GuardFragment(A(), root));
            GuardFragment guardAfterGuard = Add(new GuardFragment(A(), root));
            Add(new EmptyFragment(A(), root));
            ReturnFragment ret = Add(new ReturnFragment(A(), root));
            GuardFragment guardAfterReturn = Add(new GuardFragment(A(), root));
            ReturnFragment returnAfterGuard = Add(new ReturnFragment(A(), root));

            Assert.Equal("pq", tag.ToString());
            Assert.Equal("aen", tag.Title);
            Assert.Equal("aeh", tag.Terminator);
            Assert.Equal("ns", guard.ToString());
            Assert.Equal("aei", guard.Title);
            Assert.Equal("aeh", guard.Terminator);
            Assert.Equal("aem", ret.ToString());
            Assert.Equal("aek", ret.Title);
            Assert.Equal("aeh", ret.Terminator);

            Assert.Equal("aej", firstGuard.Problem);
            Assert.Null(guard.Problem);
            Assert.Equal("aej", guardAfterGuard.Problem);
            Assert.Null(guardAfterReturn.Problem);
            Assert.Null(ret.Problem);
            Assert.Equal("ael", returnAfterGuard.Problem);
            Assert.Equal("ael", Add(new ReturnFragment(A(), tag)).Problem);
        }

        [Fact]
        public void ListAndValueListFragments()
        {
            KeyFragment root = Root();
            ListFragment list = Add(new ListFragment(A("zq", "l", "zt", "a"), root));
            Assert.Equal("aetlrkarx", list.ToString());
            Assert.Equal("aerlrkaaes", list.Title);
            Assert.Equal("aeh", list.Terminator);
            Assert.Equal("aetl", new ListFragment(A("zq", "l"), root).ToString());

            ValueListFragment values = Add(new ValueListFragment(A("zq", "v"), root));
            Assert.Equal("aewv", values.ToString());
            Assert.Equal("aeuvaev", values.Title);
            Assert.Equal("aeh", values.Terminator);
        }

        [Fact]
        public void ArrayFragment()
        {
            KeyFragment root = Root();
            ArrayFragment node = Add(new ArrayFragment(A("zq", "n", "aaa", "3"), root));
            Assert.Equal("uhnafk3rx", node.ToString());
            Assert.Equal("uhnafk3rxafa", node.Title);
            Assert.Equal("aeh", node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("afi", Add(new ArrayFragment(A("aaa", "3"), root)).Problem);
            Assert.Equal("afj", Add(new ArrayFragment(A("zq", "n"), root)).Problem);
        }

        [Fact]
        public void NamespaceFragment()
        {
            KeyFragment root = Root();
            NamespaceFragment node = Add(new NamespaceFragment(A("zq", "n", "zx", "x"), root));
            Assert.Equal("agenafmx", node.ToString());
            Assert.Equal("nafmxaeg", node.Title);
            Assert.Null(node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("agb", Add(new NamespaceFragment(A("zx", "x"), root)).Problem);
            Assert.Equal("agc", Add(new NamespaceFragment(A("zq", "n"), root)).Problem);
            ValueListFragment values = Add(new ValueListFragment(A("zq", "v"), root));
            Assert.Equal("agd", Add(new NamespaceFragment(A("zq", "n", "zx", "x"), values)).Problem);
        }

        [Fact]
        public void ValueFragment()
        {
            KeyFragment root = Root();
            ValueFragment node = Add(new ValueFragment(A("zq", "n", "zx", "x"), root));
            Assert.Equal("aghnafmx", node.ToString());
            Assert.Equal("aeunafmxaeg", node.Title);
            Assert.Null(node.Terminator);
            Assert.Null(node.Problem);
            Assert.Equal("aghn", new ValueFragment(A("zq", "n"), root).ToString());
            Assert.Equal("agf", Add(new ValueFragment(A("zx", "x"), root)).Problem);

            ListFragment list = Add(new ListFragment(A("zq", "l"), root));
            ValueFragment plain = Add(new ValueFragment(A("zq", "n", "zx", "x"), list));
            Assert.Equal("afgnafmxaeg", plain.Title);
            Assert.Null(plain.Problem);
            ValueFragment spaced = Add(new ValueFragment(A("zq", "a b"), list));
            Assert.Equal("afea baffafmaeg", spaced.Title);
            Assert.Equal("agg", spaced.Problem);

            ValueListFragment values = Add(new ValueListFragment(A("zq", "v"), root));
            ValueFragment quoted = Add(new ValueFragment(A("zq", "$a-", "zx", "x"), values));
            ValueFragment last = Add(new ValueFragment(A("zq", "_a1", "zx", "y"), values));
            Assert.Equal("zg$a-zgaasxaez", quoted.Title);
            Assert.Equal("_a1aasy", last.Title);
            Assert.Equal("agg", Add(new ValueFragment(A("zq", "n"), values)).Problem);
        }
    }
}
