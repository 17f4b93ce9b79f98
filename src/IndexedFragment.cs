using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class IndexedFragment : TreeNode2
    {
        public IndexedFragment(Dictionary<string, string> attributes, TreeNode2 parent) 
          : base(TokenKind.Enter, attributes, parent)
        {
        }

        private string IndexedValue
        {
            get
            {
                string name = GetAttribute((string)StringTable.zq());
                string index = (string)StringTable.afd() + GetAttribute((string)StringTable.mn()) + (string)StringTable.rx();

                if (Validation.mf(name) || name.IndexOf(' ') >= 0)
                {
                    if (Parent != null)
                    {
                        if (Parent.Source == TokenKind.List)
                            return (string)StringTable.afe() + name + (string)StringTable.aff() + index;
                        if (Parent.Source == TokenKind.ValueList)
                            return (string)StringTable.zg() + name + (string)StringTable.zg() + index;
                    }
                }
                else
                    if (Parent != null && Parent.Source == TokenKind.List)
                        return (string)StringTable.afg() + name + index;

                return (string)StringTable.aeu() + name + index;
            }
        }

        public override bool IsHidden
        {
            get { return true; }
        }

        public override string ToString()
        {
            return (string)StringTable.afc() + GetAttribute((string)StringTable.zq()) + (string)StringTable.rk() + GetAttribute((string)StringTable.mn()) + (string)StringTable.rx();
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;
                if (GetAttribute((string)StringTable.zq()).Length == 0)
                    return (string)StringTable.afb();
                return null;
            }
        }

        public override string Title
        {
            get
            {
                return IndexedValue + (string)StringTable.afa();
            }
        }

        public override string Terminator
        {
            get
            {
                return (string)StringTable.aeh() + (Parent != null && Parent.Source == TokenKind.ValueList && Index < Parent.Children.Count - 1 ? (string)StringTable.aez() : string.Empty);
            }
        }
    }
}
