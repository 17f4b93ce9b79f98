namespace InputDialogs {
    /// <summary>
    /// The program's command-line arguments: the script file first, then the display name.
    /// </summary>
    public class PrimaryValueOption {
        private readonly string[] args;
        public PrimaryValueOption(string[] args) {
            this.args = args;
        }
        public string ReadPrimary() {
            return args.Length > 0 ? args[0] : string.Empty;
        }
        public string ReadSecondary() {
            return args.Length > 1 ? args[1] : string.Empty;
        }
    }
}
