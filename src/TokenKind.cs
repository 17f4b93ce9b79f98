/*
 * Lists token categories as an enum numbered implicitly from zero in declaration order.
 */
namespace InputDialogs
{
    public enum TokenKind
    {
        /// <summary>
        /// Start is 0, the value of any unset TokenKind; inserting a member renumbers everything
        /// after it, so Property, now 30, would shift.
        /// </summary>
        Start,
        Gap,
        Yield,
        Mark,
        GapYield,
        GapZone,
        Equal,
        Assign,
        Key,
        Range,
        Join,
        HashA,
        HashB,
        Enter,
        Terminal,
        Dot,
        HashC,
        Item,
        Query,
        Tag,
        HashD,
        Value,
        HashE,
        List,
        ValueList,
        Array,
        Return,
        Namespace,
        Tail,
        Conversion,
        Property
    }
}
