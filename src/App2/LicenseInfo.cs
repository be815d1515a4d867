/*
 * Carries licence details as public fields: a validity flag, owner, company, email, serial, code,
 * edition and expiry date.
 */
using System;
using System.Runtime.CompilerServices;
namespace App2
{
    public class LicenseInfo
    {
        public bool IsValid;
        public string Owner;
        public string Company;
        public string Email;
        public string Serial;
        public string Code;
        public string Edition;
        /// <summary>
        /// DateTime is a value type, so an unset expiry reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime ExpiresOn;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseInfo() {}
    }
}
