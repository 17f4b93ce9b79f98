/*
 * Declares two static, mutable string-to-integer lookup maps that start empty and are shared
 * program-wide.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using InputDialogs;

class LookupTables
{
    /// <summary>
    /// Uses the default comparer, so key lookups are case-sensitive.
    /// </summary>
    internal static Dictionary<String, int> KeywordIds = new Dictionary<String, int>();
    internal static Dictionary<String, int> SymbolIds = new Dictionary<String, int>();
}
