/*
 * Component resource manager that looks up each culture's resource file under the hashed name from
 * HashedResourceManager instead of its usual name.
 */
using System;
using System.ComponentModel;
using System.Globalization;
namespace InputDialogs {
    internal class HashedComponentResourceManager : ComponentResourceManager {
        protected override string GetResourceFileName(CultureInfo ci) {
            return HashedResourceManager.ComputeFileNameHash(base.GetResourceFileName(ci));
        }
        public HashedComponentResourceManager(Type type)
            : base(type) {
        }
    }
}
