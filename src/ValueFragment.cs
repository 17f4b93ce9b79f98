using System;
using System.Collections.Generic;

namespace InputDialogs
{
    public class ValueFragment : TreeNode2
    {
        public ValueFragment(Dictionary<string, string> attributes, TreeNode2 parent)
            : base(TokenKind.Property, attributes, parent)
        {
        }

        private string Reference
        {
            get
            {
                string name = GetAttribute((string)StringTable.zq());
                if (Validation.mf(name) || name.IndexOf(' ') >= 0)
                {
                    if (Parent != null)
                    {
                        if (Parent.Source == TokenKind.List)
                            return (string)StringTable.afe() + name + (string)StringTable.aff();
                        if (Parent.Source == TokenKind.ValueList)
                            return (string)StringTable.zg() + name + (string)StringTable.zg();
                    }
                }
                else
                    if (Parent != null && Parent.Source == TokenKind.List)
                        return (string)StringTable.afg() + name;

                return name;
            }
        }

        public override string ToString()
        {
            string key = GetAttribute((string)StringTable.zx());
            return (string)StringTable.agh() + Reference + (key.Length > 0 ? (string)StringTable.afm() + key : string.Empty);
        }

        public override string Name
        {
            get
            {
                if (Parent == null)
                    return null;
                if (Reference.Length == 0)
                    return (string)StringTable.agf();
                if (Parent.Source == TokenKind.ValueList || Parent.Source == TokenKind.List)
                {
                    if (GetAttribute((string)StringTable.zx()).Length == 0)
                        return (string)StringTable.agg();
                }
                return null;
            }
        }

        public override string Title
        {
            get
            {
                if (Parent.Source == TokenKind.List)
                    return Reference + (string)StringTable.afm() + GetAttribute((string)StringTable.zx()) + (string)StringTable.aeg();
                if (Parent.Source == TokenKind.ValueList)
                    return Reference + (string)StringTable.aas() + GetAttribute((string)StringTable.zx()) + (Index < Parent.Children.Count - 1 ? (string)StringTable.aez() : string.Empty);
                return (string)StringTable.aeu() + Reference + (string)StringTable.afm() + GetAttribute((string)StringTable.zx()) + (string)StringTable.aeg();
            }
        }
    }
}
