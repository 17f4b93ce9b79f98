/*
 * Resource manager that replaces each culture's resource file name with a 32-bit hash of that
 * name, written as a decimal string.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Globalization;
namespace InputDialogs {
    internal class HashedResourceManager : ResourceManager {

        protected override string GetResourceFileName(CultureInfo ci) {
            return ComputeFileNameHash(base.GetResourceFileName(ci));
        }
        internal static string ComputeFileNameHash(string s) {
            char[] cs = s.ToCharArray();
            UInt32 dw = 0;
            // Each character is XORed in, then the value is rotated right by one bit. For example,
            // "A" gives 65, which rotates to 2147483680.
            for (int i = 0; i < cs.Length; ++i) {
                dw ^= cs[i];
                dw = (dw >> 1) | ((dw & 1) << 31);
            }
            return dw.ToString();
        }
        public HashedResourceManager(string baseName, Assembly assembly)
            : base(baseName, assembly) {
        }
    }
}
