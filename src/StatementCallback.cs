/*
 * Declares a statement callback signature and two option enums.
 */
namespace InputDialogs {
    public delegate void StatementCallback(ScanMode at, TreeNode2 stmt);

    /// <summary>
    /// Default is zero, so unset ScanMode fields read as Default.
    /// </summary>
    public enum ScanMode {
        Default, Strict, Relaxed
    }
    public enum OutputFormat {
        Standard, Compact, Verbose
    }
}
